// Stand-in for the Android runtime's Android.OS types that the bindings use (Bundle, Handler,
// Looper, Message, ResultReceiver, Parcel, Parcelable) and the Java classes behind them: no
// device or JVM runs here. A Handler delivers each message at once on the calling thread.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Bundle () {}
		public void PutString (string key, string value) => Jni.Call (this, "putString", "(Ljava/lang/String;Ljava/lang/String;)V", key, value);
		public string GetString (string key) => Jni.Str (Jni.Call (this, "getString", "(Ljava/lang/String;)Ljava/lang/String;", key));
	}

	[JavaClass ("android/os/Bundle", "android/os/Parcelable")]
	internal sealed class JBundle : JObject {
		readonly SortedDictionary<string, string> values = new SortedDictionary<string, string> (StringComparer.Ordinal);
		public void putString (string key, string value) => values [key] = value;
		public string getString (string key) => values.TryGetValue (key, out var v) ? v : null;
		public override string toString () => "Bundle[{" + string.Join (", ", values.Select (e => e.Key + "=" + e.Value)) + "}]";
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public static Looper MainLooper => Jni.Peer<Looper> (Jni.CallStatic ("android/os/Looper", "getMainLooper", "()Landroid/os/Looper;"));
	}

	[JavaClass ("android/os/Looper")]
	internal sealed class JLooper : JObject {
		static readonly JLooper main = new JLooper ();
		public static JLooper getMainLooper () => main;
		public override string toString () => "Looper (main)";
	}

	[JavaClass ("android/os/Message")]
	internal sealed class JMessage : JObject {
		internal int What, Arg1;
		internal JObject Obj;
		internal JBundle Data;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("android/os/Handler", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Handler);
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Handler () {}
	}

	[JavaClass ("android/os/Handler")]
	internal class JHandler : JObject {
		internal JLooper Looper;
		/// <summary>
		/// Without a looper this stub always takes the main looper, whereas Android's Handler()
		/// takes the calling thread's looper and throws when that thread has none.
		/// </summary>
		public new void init () => Looper = JLooper.getMainLooper ();
		public void init (JLooper looper) => Looper = looper ?? throw new NullReferenceException ("Handler: looper is null");
		/// <summary>
		/// The message gets no target here, whereas Android's obtainMessage sets its target to this
		/// handler.
		/// </summary>
		public JMessage obtainMessage (int what, JObject obj) => new JMessage { What = what, Obj = obj };
		/// <summary>The looper runs the message at once, on the calling thread.</summary>
		public bool sendMessage (JMessage msg) { handleMessage (msg); return true; }
		public virtual void handleMessage (JMessage msg) {}
	}

	[Register ("android/os/ResultReceiver", DoNotGenerateAcw = true)]
	public class ResultReceiver : Java.Lang.Object {
		protected ResultReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public ResultReceiver (Handler handler)
			: base (Jni.New ("android/os/ResultReceiver", "(Landroid/os/Handler;)V", handler), JniHandleOwnership.TransferLocalRef) {}
	}

	[JavaClass ("android/os/ResultReceiver", "android/os/Parcelable")]
	internal sealed class JResultReceiver : JObject {
		JHandler handler;
		public void init (JHandler handler) => this.handler = handler;
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public static Parcel Obtain () => Jni.Peer<Parcel> (Jni.CallStatic ("android/os/Parcel", "obtain", "()Landroid/os/Parcel;"));
		public void SetDataPosition (int pos) => Jni.Call (this, "setDataPosition", "(I)V", pos);
	}

	/// <summary>Values written in order and read back in the same order.</summary>
	[JavaClass ("android/os/Parcel")]
	internal sealed class JParcel : JObject {
		readonly List<object> values = new List<object> ();
		int position;
		public static JParcel obtain () => new JParcel ();
		/// <summary>
		/// The position counts written values here, not bytes as in an Android Parcel.
		/// </summary>
		public void setDataPosition (int pos) => position = pos;
		/// <summary>Writes at the data position, over what stands there, as a Java parcel does.</summary>
		internal void Write (object value)
		{
			if (position < values.Count)
				values [position++] = value;
			else
				values.Insert (position++, value);
		}
		internal T Read<T> ()
		{
			// Reading past the end throws in this stub, whereas an Android Parcel reads zero or
			// null there.
			if (position >= values.Count)
				throw new InvalidOperationException ("Parcel: read past the end of the data");
			return (T) values [position++];
		}
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, int flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public Java.Lang.Object CreateFromParcel (Parcel source)
			=> Jni.Peer<Java.Lang.Object> (Jni.Call (this, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", source));
	}

	/// <summary>Java side of a Parcelable.Creator: reads one object back from a parcel.</summary>
	[JavaClass ("android/os/Parcelable$Creator")]
	internal sealed class JCreator : JObject {
		readonly Func<JParcel, JObject> create;
		internal JCreator (Func<JParcel, JObject> create) { this.create = create; }
		JCreator () {}
		public JObject createFromParcel (JParcel source) => create (source ?? throw new NullReferenceException ("createFromParcel(null)"));
	}
}
