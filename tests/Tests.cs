/*
 * Returns the failure count, 0 or 1, as the exit code.
 */
using System;
using Obrabex.Sdx.PackageLibrary.Controls;

static class Tests {
	static int Main() {
		var item = new ToolStripPromptedTextBox();
		item.PromptText = "Find";
		// Passes when the hosted box holds the prompt and Text stays empty.
		int failed = item.TextBox.PromptText == "Find" && item.Text == "" ? 0 : 1;
		Console.WriteLine("{0} passed, {1} failed", 1 - failed, failed);
		return failed;
	}
}
