// Stand-in for the Android runtime's Android.* types that the bindings use (Context, Bundle,
// Intent, PendingIntent, Uri, Bitmap, KeyEvent, ...) and the Java classes behind them: no device
// or JVM runs here, so each managed type wraps a small Java stand-in of the in-memory JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public string PackageName => Jni.Str (Jni.Call (this, "getPackageName", "()Ljava/lang/String;"));
	}

	[JavaClass ("android/content/Context")]
	internal abstract class JContext : JObject {
		internal string PackageName;
		public string getPackageName () => PackageName;
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public ComponentName (string pkg, string cls)
			: base (Jni.New ("android/content/ComponentName", "(Ljava/lang/String;Ljava/lang/String;)V", pkg, cls), JniHandleOwnership.TransferLocalRef) {}
	}

	[JavaClass ("android/content/ComponentName")]
	internal sealed class JComponentName : JObject {
		string pkg, cls;
		public void init (string pkg, string cls) { this.pkg = pkg; this.cls = cls; }
		public override string toString () => "ComponentInfo{" + pkg + "/" + cls + "}";
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public sealed class Intent : Java.Lang.Object {
		Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Intent (string action) : base (Jni.New ("android/content/Intent", "(Ljava/lang/String;)V", action), JniHandleOwnership.TransferLocalRef) {}
	}

	[JavaClass ("android/content/Intent", "android/os/Parcelable")]
	internal sealed class JIntent : JObject {
		internal string Action;
		internal readonly Dictionary<string, JObject> Extras = new Dictionary<string, JObject> ();
		public void init (string action) { Action = action; }
		public override string toString () => "Intent { act=" + Action
			+ string.Concat (Extras.Select (e => " " + e.Key + "=" + e.Value?.toString ())) + " }";
	}
}

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Application context;
		/// <summary>The application context; its package name is the entry program's name.</summary>
		public static Android.Content.Context Context => context ??= Jni.Peer<Application> (Jni.CallStatic ("android/app/Application", "get", "()Landroid/app/Application;"));
	}

	[JavaClass ("android/app/Application")]
	internal sealed class JApplication : Android.Content.JContext {
		static JApplication instance;
		/// <summary>
		/// The package name is built here from the entry assembly's name, lowercased and prefixed
		/// with "com.example.", or from "app" when there is no entry assembly. On Android,
		/// getPackageName instead returns the package the app was installed under.
		/// </summary>
		public static JApplication get () => instance ??= new JApplication {
			PackageName = "com.example." + (System.Reflection.Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app").ToLowerInvariant () };
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object {
		PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public static PendingIntent GetBroadcast (Android.Content.Context context, int requestCode, Android.Content.Intent intent, int flags)
			=> Jni.Peer<PendingIntent> (Jni.CallStatic ("android/app/PendingIntent", "getBroadcast",
				"(Landroid/content/Context;ILandroid/content/Intent;I)Landroid/app/PendingIntent;", context, requestCode, intent, flags));
	}

	[JavaClass ("android/app/PendingIntent", "android/os/Parcelable")]
	internal sealed class JPendingIntent : JObject {
		Android.Content.JContext context;
		Android.Content.JIntent intent;
		int request;
		/// <summary>
		/// The flags argument is ignored, and every call builds a new object. On Android the flags
		/// take effect, and an equal intent with the same request code yields the same
		/// PendingIntent.
		/// </summary>
		public static JPendingIntent getBroadcast (Android.Content.JContext context, int requestCode, Android.Content.JIntent intent, int flags)
			=> new JPendingIntent { context = context, intent = intent, request = requestCode };
		public override string toString () => "PendingIntent{" + context?.PackageName + " #" + request + ": " + intent?.toString () + "}";
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object {
		Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public static Uri Parse (string uriString)
			=> Jni.Peer<Uri> (Jni.CallStatic ("android/net/Uri", "parse", "(Ljava/lang/String;)Landroid/net/Uri;", uriString));
	}

	[JavaClass ("android/net/Uri", "android/os/Parcelable")]
	internal sealed class JUri : JObject {
		internal string Text;
		public static JUri parse (string text) => text == null ? throw new NullReferenceException ("Uri.parse(null)") : new JUri { Text = text };
		public override string toString () => Text;
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>A blank bitmap of the given size.</summary>
		public static Bitmap CreateBitmap (int width, int height)
			=> Jni.Peer<Bitmap> (Jni.CallStatic ("android/graphics/Bitmap", "createBitmap", "(II)Landroid/graphics/Bitmap;", width, height));
	}

	[JavaClass ("android/graphics/Bitmap", "android/os/Parcelable")]
	internal sealed class JBitmap : JObject {
		internal int Width, Height;
		public static JBitmap createBitmap (int width, int height)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			return new JBitmap { Width = width, Height = height };
		}
		public override string toString () => "Bitmap " + Width + "x" + Height;
	}
}

namespace Android.Views {
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public sealed class KeyEvent : Java.Lang.Object {
		KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public KeyEvent (int action, int code) : base (Jni.New ("android/view/KeyEvent", "(II)V", action, code), JniHandleOwnership.TransferLocalRef) {}
	}

	[JavaClass ("android/view/KeyEvent", "android/os/Parcelable")]
	internal sealed class JKeyEvent : JObject {
		internal int Action, Code;
		public void init (int action, int code) { Action = action; Code = code; }
		public override string toString () => "KeyEvent { action=" + Action + ", keyCode=" + Code + " }";
	}
}
