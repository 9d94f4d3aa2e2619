using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Support.V4.Print;
using Xunit;

public class PrintTests {
	/// <summary>
	/// Adds its own job name to the shared list when finished, so the list's order shows the order
	/// in which the two finish callbacks arrived.
	/// </summary>
	class Finished : Java.Lang.Object, PrintHelper.IOnPrintFinishCallback {
		public readonly List<string> Jobs;
		readonly string job;
		public Finished (List<string> jobs, string job) { Jobs = jobs; this.job = job; }
		public void OnFinish () => Jobs.Add (job);
	}

	[Fact]
	public void ModesAreKeptAndBothPrintsFinish ()
	{
		var printer = new PrintHelper (Application.Context);
		var finished = new List<string> ();
		printer.ColorMode = PrintHelper.ColorModeMonochrome;
		printer.Orientation = PrintHelper.OrientationPortrait;
		printer.ScaleMode = PrintHelper.ScaleModeFit;
		printer.PrintBitmap ("cover", Bitmap.CreateBitmap (600, 600), new Finished (finished, "cover"));
		printer.PrintBitmap ("booklet", Android.Net.Uri.Parse ("content://example/booklet.png"), new Finished (finished, "booklet"));

		Assert.True (PrintHelper.SystemSupportsPrint ());
		Assert.Equal ((PrintHelper.ColorModeMonochrome, PrintHelper.OrientationPortrait, PrintHelper.ScaleModeFit),
			(printer.ColorMode, printer.Orientation, printer.ScaleMode));
		Assert.Equal (new[] { "cover", "booklet" }, finished);
	}
}
