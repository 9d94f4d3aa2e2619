// Stand-in for the Java class behind the PrintHelper binding: no device or JVM runs here, so
// printing hands each job to an in-memory print spooler and then tells the finish callback,
// which is reached through JObject.Call like any Java-to-managed call.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.Net;

namespace Android.Support.V4.Print {

	[JavaClass ("android/support/v4/print/PrintHelper")]
	internal sealed class JPrintHelper : JObject {
		/// <summary>The API level that this stand-in device reports; printing needs 19 or later.</summary>
		internal const int DeviceApiLevel = 21;
		internal const int ColorModeMonochrome = 1, ColorModeColor = 2, OrientationLandscape = 1, OrientationPortrait = 2, ScaleModeFit = 1, ScaleModeFill = 2;

		/// <summary>Jobs handed to the print spooler, in order.</summary>
		internal static readonly List<string> Spooled = new List<string> ();

		JContext context;
		int colorMode = ColorModeColor, orientation = OrientationLandscape, scaleMode = ScaleModeFill;

		public void init (JContext context) => this.context = context ?? throw new NullReferenceException ("PrintHelper: context is null");

		public static bool systemSupportsPrint () => DeviceApiLevel >= 19;

		public int getColorMode () => colorMode;
		public void setColorMode (int mode) => colorMode = mode;
		public int getOrientation () => orientation;
		public void setOrientation (int mode) => orientation = mode;
		public int getScaleMode () => scaleMode;
		public void setScaleMode (int mode) => scaleMode = mode;

		public void printBitmap (string jobName, JBitmap bitmap) => printBitmap (jobName, bitmap, null);

		public void printBitmap (string jobName, JBitmap bitmap, JObject callback)
		{
			if (bitmap == null)
				throw new NullReferenceException ("printBitmap: bitmap is null");
			Spool (jobName, bitmap.Width + "x" + bitmap.Height + " bitmap", callback);
		}

		public void printBitmap (string jobName, JUri imageFile) => printBitmap (jobName, imageFile, null);

		public void printBitmap (string jobName, JUri imageFile, JObject callback)
		{
			if (imageFile == null)
				throw new ArgumentException ("printBitmap: image file is null");
			Spool (jobName, "image " + imageFile.Text, callback);
		}

		void Spool (string jobName, string what, JObject callback)
		{
			if (!systemSupportsPrint ())
				return;
			Spooled.Add (context.PackageName + ": " + jobName + ": " + what
				+ (colorMode == ColorModeMonochrome ? ", monochrome" : ", color")
				+ (orientation == OrientationPortrait ? ", portrait" : ", landscape")
				+ (scaleMode == ScaleModeFit ? ", fit" : ", fill"));
			if (callback != null)
				Call (callback, "onFinish", "()V");
		}

		public override string toString () => "PrintHelper {jobs=" + Spooled.Count + "}";
	}
}
