/*
 * Checks that a hoop gets twelve rim sphere colliders at set positions, and that the loader and
 * retry button each load the game scene.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
	[Fact]
	public void HoopBuildsTwelveRimColliders()
	{
		var rim = new GameObject().AddComponent<GoalHoop>().gameObject.GetComponents<SphereCollider>();
		Assert.Equal(12, rim.Length);
		Assert.Equal(2.155, rim[0].center.z, 3);
		Assert.Equal(1.134, rim[3].center.x, 3);
	}

	[Fact]
	public void LoadingThenRetryLoadsGameTwice()
	{
		// A fixed newline keeps the expected text the same on every platform.
		var console = new StringWriter { NewLine = "\n" };
		Console.SetOut(console);
		new GameObject().AddComponent<Loading>();
		new GameObject().AddComponent<RetryButtonEvents>().playgame();
		Assert.Equal("Loaded game\nLoaded game\n", console.ToString());
	}
}
