// Stand-in for the Android runtime: a short way for the stand-in Android types to reach their
// Java stand-ins in the in-memory JVM (Vm.cs), since no device or JVM runs here.
using System;
using System.Linq;

namespace Android.Runtime {
	internal static class Jni {
		static object ToJava (object value) => value is IJavaObject o ? Vm.Resolve (o.Handle) : value is string s ? new JString (s) : value;

		static object[] ToJava (object[] args) => args.Select (ToJava).ToArray ();

		/// <summary>A virtual Java call on the managed peer's Java object.</summary>
		internal static object Call (IJavaObject self, string name, string sig, params object[] args)
			=> JObject.Call (Vm.Resolve (self.Handle), name, sig, ToJava (args));

		internal static object CallStatic (string cls, string name, string sig, params object[] args)
			=> Vm.Invoke (null, Vm.Method (Vm.ClassFor (cls), name, sig, true), ToJava (args), null);

		/// <summary>Creates a Java object of the class; the caller takes the local reference.</summary>
		internal static IntPtr New (string cls, string sig, params object[] args)
		{
			var c = Vm.ClassFor (cls);
			var o = Vm.Allocate (c, null);
			Vm.Invoke (o, Vm.Method (c, "<init>", sig, false), ToJava (args), c);
			return Vm.NewRef (o);
		}

		/// <summary>The managed peer of a Java result.</summary>
		internal static T Peer<T> (object java) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (Vm.NewRef ((JObject) java), JniHandleOwnership.TransferLocalRef);

		internal static string Str (object java) => (java as JString)?.Value;
	}
}
