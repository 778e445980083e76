/*
 * Runs the entry point with console output captured, then checks the final time scale and the
 * order of the printed SDK calls and waits.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class LoadingAdsTests
{
    [Fact]
    public void ExampleRunsSceneStartThenBackButton()
    {
        // Setting 0 first shows that the run itself sets timeScale to 1.
        Time.timeScale = 0;
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(loadingads).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal(1, Time.timeScale);
        Assert.Matches("(?s)initAdmob.*320, height = 50 }, TOP_LEFT.*Initialize.*Fetch.*PreloadInterstitial.*True.*300, height = 250 }, TOP_CENTER.*1.5 }.*showInterstitial.*loadInterstitial.*1.5 }.*False.*320, height = 50 }, TOP_LEFT", output.ToString());
    }
}
