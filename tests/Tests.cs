/*
 * xUnit builds a new instance for each test, so the constructor sets the script inputs and reruns
 * StartScene before every test, and each test starts from a fresh Start call.
 */
using UnityEngine;
using Xunit;
using static Example;

public class ScriptTests
{
	public ScriptTests()
	{
		culling.medium = 40;
		belt.scrollSpeed = 0.5f;
		Screen.width = 481;
		StartScene();
	}

	[Fact]
	public void Culling() => Assert.Equal([13, 40, 13], culling.camera.layerCullDistances[10..13]);

	[Fact]
	public void NavOnWideScreen() => Assert.Equal(new Rect(925, 18, 64, 64), nav.rightNav.pixelInset);

	[Fact]
	public void NavOnNarrowScreen()
	{
		Screen.width = 480;
		// Clearing the inset first means the assertion can tell that Start at width 480 left it
		// unset, rather than seeing the value from the constructor's run at 481.
		nav.rightNav.pixelInset = default;
		Start(nav);
		Assert.Equal(default, nav.rightNav.pixelInset);
	}

	[Fact]
	public void Belt()
	{
		var a = belt.h.animation;
		Assert.Equal(new AnimationCurve(0, 0, 2, 1), a.clips[a.playing].curves["_MainTex.offset.y"]);
		Assert.Equal(WrapMode.Loop, a.wrapMode);
	}
}
