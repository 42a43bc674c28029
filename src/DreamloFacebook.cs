using Prime31;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Loads the player's and their app-using friends' scores from dreamlo via the Facebook friend
/// list, and shows at most maxFriends of them, the first ones with a trophy colour.
/// </summary>
public class DreamloFacebook : MonoBehaviour
{
    public enum State { Loading, Ready, Error, NoFacebook }

    // Address of the leaderboard service; a run can point it elsewhere.
    public string dreamloWebserviceURL = "https://www.dreamlo.com/lb/";

    private string privateCode = "YOUR_DREAMLO_PRIVATE_CODE";
    private string publicCode = "YOUR_DREAMLO_PUBLIC_CODE";

    // Maximum number of friend scores to show
    public int maxFriends = 6;

    public List<FriendsScoreGUI> friendsScores = new List<FriendsScoreGUI>();

    // The first 3 slots get a specific color indicating a trophy spot
    public List<Color> trophyColors = new List<Color>(3);

    // Current state of our work
    private State currentState = State.Loading;

    [SerializeField]
    private int maxCharsForName = 18;

    public State CurrentState { get { return currentState; } }

    public int MaxCharsForName { get { return maxCharsForName; } }


    // UI
    public UILabel infoLabel;
    public UILabel errorLabel;

    // Enable to add log statements during 'work'
    public bool loggingEnabled = false;

    // Usefull for debugging without relying on FB with readymade list
    public bool useFakeData = false;

    // Indicate where we are in the swipescroller
    public SwipeController swipeController;

    // Where to add the GUI items we create
    public Transform friendsScoreGUIParent;
    // Indicate where we place them (they can be instantiated as mentioned earlier)
    public Transform friendsScoreGUILocator;
    // We create a new 'FriendsScoreGUI' for every entry to show
    public FriendsScoreGUI friendsScoreGUIPrefab;

    public string currentLevel;
    public int currentScore;

    // Raw data we gather
    private FriendsScoreData playerSelf;
    private List<FriendsScoreData> friendsData = new List<FriendsScoreData>();
    private Dictionary<string, FriendsScoreData> friendsIDtoData = new Dictionary<string, FriendsScoreData>();


    /// <summary>
    /// Adds the (current) score to Dreamlo
    /// </summary>
    public void AddScore()
    {
        if (FacebookAndroid.isSessionValid())
        {
            // Uses the static slider score, not currentScore; playerSelf only has an ID once the
            // "me" request has come back.
            StartCoroutine(AddScoreWithPipe(playerSelf.DreamloKey, GamePlayManager.sliderScore.ToString()));
        }
    }

    // Adds a new Highscore entry to Dreamlo using the pipe
    private IEnumerator AddScoreWithPipe(string playerName, string totalScore)
    {
        if (FacebookAndroid.isSessionValid())
        {
            Debug.Log(playerName);
            // The key goes through EscapeURL but the score does not, so the score string must stay
            // URL-safe (digits only).
            WWW www = new WWW(dreamloWebserviceURL + privateCode + "/add/" + WWW.EscapeURL(playerName) + "/" + totalScore);
            yield return www;
        }
    }

    void Awake()
    {
        // Created in Awake so AddScore and the "me" callback never see a null playerSelf.
        playerSelf = new FriendsScoreData(this);
    }


    // Use this for initialization
    void Start()
    {
        CleanLabels();

        // useFakeData skips the session check, so the list can be tested without a Facebook login.
        if (FacebookAndroid.isSessionValid() || useFakeData)
        {
            LoadMyDataFromFacebook();

            // The delay is fixed, so the friends request does not wait for the "me" reply; if that
            // reply is late, the player is not yet in friendsData and gets no score row.
            StartCoroutine(LoadFriendsScoresInASecond());
        }
    }

    /// <summary>
    /// Put some time in between the two Facebook calls
    /// </summary>
    private IEnumerator LoadFriendsScoresInASecond()
    {
        yield return new WaitForSeconds(2f);
        GetFriendScores();
    }


    // Load my own data from the FB aPi
    public void LoadMyDataFromFacebook()
    {
        if (useFakeData)
        {
            return;
        }

        Log("Loading own data");
        Facebook.instance.graphRequest("me", HTTPVerb.GET, delegate(string error, object result)
        {
            Log("Own data loaded - check for errors");
            if (error != null) // We have an error
            {
                currentState = State.NoFacebook;
                LogError("An error has occured - error result");
                if (loggingEnabled)
                    Utils.logObject(error);
                return;
            }
            if (result == null) // We have no data
            {
                currentState = State.NoFacebook;
                LogError("No error occurred - but the result is null ... that sucks ;-)");
                return;
            }

            // Collect data
            var dict = result as IDictionary;
            playerSelf.ID = dict["id"].ToString();
            playerSelf.UserName = dict["name"].ToString();
            // The player goes into the same list as friends so their own score is ranked with
            // theirs.
            AddFriend(playerSelf);

			Log (string.Format ("Own data successfully loaded: {0} - '{1}'", playerSelf.ID, playerSelf.UserName));

            CleanLabels();
        });
    }


    /// <summary>
    /// Deduplicates by ID: a second entry with the same ID is dropped, and the first object is
    /// kept.
    /// </summary>
    private void AddFriend(FriendsScoreData friendData)
    {
        if (!friendsIDtoData.ContainsKey(friendData.ID))
        {
            friendsIDtoData[friendData.ID] = friendData;
            friendsData.Add(friendData);
        }
    }

    // Retrieve high scores if the player has friends that play this game
    public void GetFriendScores()
    {
        if (useFakeData)
        {
            GenerateSomeFakeData();
            return;
        }


        Log("Loading friends from Facebook");
        // Only friends for whom "installed" is present are added, which limits the list to friends
        // who play this game.
        Facebook.instance.graphRequest("me/friends?fields=installed", HTTPVerb.GET, delegate(string error, object result)
        {
            Log("Friends data loaded - check for errors");
            if (error != null)
            {
                currentState = State.Error;
                LogError("An error has occured - error result ***");
                if (loggingEnabled)
                    Utils.logObject(error);
                return;
            }
            if (result == null)
            {
                currentState = State.Error;
                LogError("No error occurred - but the result is null ... that sucks ;-)");
                return;
            }

            // Collect data
            var dict = result as IDictionary;
            var dataList = dict["data"] as IList;
            foreach (IDictionary data in dataList)
            {
                if (data["id"] != null &&
                    data["installed"] != null)
                {
                    FriendsScoreData friendData = new FriendsScoreData(this);

                    friendData.ID = data["id"].ToString();

                    AddFriend(friendData);

                    Log(string.Format("Added friend - ID: {0}", friendData.ID));
                }
            }


            // We (still) need the username
            Facebook.instance.getFriends(GetFriendsNameNow);

        });
    }

    /// <summary>
    /// Generates the some fake data.
    /// </summary>
    private void GenerateSomeFakeData()
    {
        FriendsScoreData friendData = new FriendsScoreData(this);
        friendData.ID = "100000000000001";
        friendData.UserName = "Alex Example";
        AddFriend(friendData);


        friendData = new FriendsScoreData(this);
        friendData.ID = "100000000000002";
        friendData.UserName = "Jamie Example";
        AddFriend(friendData);


        friendData = new FriendsScoreData(this);
        friendData.ID = "100000000000003";
        friendData.UserName = "Sam Example";
        AddFriend(friendData);

        FinalPrintOfUserScores();
    }

    // Information about my friends
    private void GetFriendsNameNow(string error, object result)
    {
        if (error != null)
        {
            currentState = State.Error;
            LogError("An error has occured - error result ***");
            if (loggingEnabled)
                Utils.logObject(error);
            return;
        }

        // The cast assumes result is a FacebookFriendsResult.
        var friendsResult = (FacebookFriendsResult)result;
        List<FacebookFriend> friends = friendsResult.data;

        foreach (FacebookFriend friend in friends)
        {
            var friendID = friend.id;
            var friendName = friend.name;

            // Friends who did not pass the "installed" filter are in this result too, but only
            // those already in the dictionary are named.
            if (friendsIDtoData.ContainsKey(friendID))
            {
                friendsIDtoData[friendID].UserName = friendName;

                Log(string.Format("added friend: {0}", friendName));
            }
        }

        StartCoroutine(GetScoresForUsers());
    }




    // Loads scores for the list 'users' into their 'score' variable
    private IEnumerator GetScoresForUsers()
    {
        yield return new WaitForEndOfFrame();

        // Iterates over a copy, so an entry added while a request is pending does not break the
        // foreach.
        foreach (FriendsScoreData user in new List<FriendsScoreData>(friendsData))
        {
            Log(string.Format("Loading score for friend: {0}", user.UserName));

            WWW www = new WWW(dreamloWebserviceURL + publicCode + "/pipe-get/" + WWW.EscapeURL(user.DreamloKey));
            yield return www;

            // Get the raw text we sent back
            var data = www.text;
            if (string.IsNullOrEmpty(data))
            {
                // With no reply text, the entry gets four zero fields, so it still sorts and shows
                // as a zero score.
                user.RawDreamloScore = "0|0|0|0";
            }
            else
            {
                user.RawDreamloScore = data;

                Log(string.Format("Received raw score for user {0}: {1}", user.UserName, user.Score));
            }
        }

        yield return new WaitForEndOfFrame();

        FinalPrintOfUserScores();

    }



    /// <summary>
    /// Sort relies on FriendsScoreData's comparison; Reverse then puts the best score first, at
    /// index 0.
    /// </summary>
    private void FinalPrintOfUserScores()
    {
        // Sort the scores
        friendsData.Sort();

        // Reverse because best score is 1: (first is 0)
        friendsData.Reverse();


        // Print the scores
        int i = 0;
        foreach (FriendsScoreData entry in friendsData)
        {
            // only add and show the given amount
            if (i >= maxFriends)
            {
                break;
            }

            // create needed entries
            if (friendsScores.Count < i + 1)
            {
                GameObject go = NGUITools.AddChild(friendsScoreGUIParent.gameObject, friendsScoreGUIPrefab.gameObject);
                go.transform.position = friendsScoreGUILocator.position;
                FriendsScoreGUI friendsScore = go.GetComponent<FriendsScoreGUI>();
                friendsScores.Add(friendsScore);
            }

            friendsScores[i].SetData(entry);


            // Trophy color?
            if (trophyColors.Count > i)
            {
                friendsScores[i].trophy.color = trophyColors[i];
                friendsScores[i].trophy.gameObject.SetActive(true);
            }
            else
            {
                friendsScores[i].trophy.gameObject.SetActive(false);
            }


            i++;
        }


        // Initialize the swipe controller
        swipeController.SetObjectList(friendsScores);
        swipeController.Initialize();

        // Ready is set here even when some score requests returned nothing.
        CleanLabels();

        // Only state we can reliably use
        currentState = State.Ready;
    }




    private void Log(string msg)
    {
        // Every log also overwrites the on-screen info label, whether or not loggingEnabled is on.
        infoLabel.text = msg;

        if (loggingEnabled)
        {
            Debug.Log(msg);
        }
    }

    private void LogError(string msg)
    {
        errorLabel.text = msg;

        if (loggingEnabled)
        {
            Debug.LogError(msg);
        }
    }

    private void CleanLabels()
    {
        infoLabel.text = string.Empty;
        errorLabel.text = string.Empty;
    }
}
