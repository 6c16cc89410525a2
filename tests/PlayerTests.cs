/*
 * Runs the player with button labels or camera coordinates as arguments, captures everything it
 * prints, and checks the target's final transform and the sprite's rotation.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests {
	static string Run(params string[] args) {
		var output = new StringWriter();
		Console.SetOut(output);
		Player.Main(args);
		return output.ToString();
	}

	[Fact]
	public void ButtonsChangeTheTarget() {
		string output = Run("Scale Up", "Scale Up", "Scale Down", "Rotate CW", "Rotate CW", "Rotate CCW", "Translate Y", "Translate Y", "Translate -Y", "Jump");
		Assert.StartsWith("Target object found", output);
		Assert.Contains("Jump: (1.50, 1.50, 1.50) (0.00, 0.26, 0.00, 0.97) (0.00, 0.10, 0.00)", output);
	}

	[Fact]
	public void SpriteFacesTheCamera() {
		// The expected value is a -90-degree turn about the Y axis.
		Assert.Contains("(0.00, -0.71, 0.00, 0.71)", Run("10,0,0"));
	}
}
