using UnityEngine;
using Xunit;

/// <summary>One test a job of shared/JOBS.md, run through the example host's scenes.</summary>
public class JobTests : HostTest
{
	[Fact]
	public void Job01_TappingALanguageSavesItThenLoadsTheMenuHalfASecondLater()
	{
		Run("tap Nederlands", "wait 0.4");
		Assert.Equal("Nederlands", PlayerPrefs.GetString("Language"));
		Assert.Equal("Language", Application.loadedLevelName);
		Assert.Contains("play Swoosh (SFX, volume 1.00)", AudioController.Played);
		Run("wait 0.2");
		Assert.Equal("Menu", Application.loadedLevelName);

		Run("load Language", "wait 0.02");
		Assert.Equal("Menu", Application.loadedLevelName);
	}
}
