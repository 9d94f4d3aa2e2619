// Stand-in for the Android runtime's collection and char-sequence marshalling, and for the
// java.lang / java.util classes behind them: no device or JVM runs here (see Vm.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[JavaClass ("java/lang/String", "java/lang/CharSequence")]
	internal sealed class JString : JObject {
		internal readonly string Value;
		internal JString (string value) { Value = value; }
		JString () {}
		public override string toString () => Value;
		public override string ToString () => Value;
	}

	[JavaClass ("java/util/ArrayList", "java/util/List")]
	internal sealed class JList : JObject {
		internal readonly List<JObject> Items = new List<JObject> ();
		public override string toString () => "[" + string.Join (", ", Items.Select (i => i?.toString () ?? "null")) + "]";
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
			=> value == null ? IntPtr.Zero : JNIEnv.NewLocalRef (value.Handle);
	}

	/// <summary>Turns java.util.List references into managed lists and back.</summary>
	public class JavaList<T> where T : class, IJavaObject {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = (JList) Vm.Resolve (handle);
			// Items are copied into a new managed list here, whereas the Android runtime returns a
			// wrapper over the Java list itself, so changes on one side show on the other.
			var items = new List<T> ();
			foreach (var item in list.Items) {
				var h = Vm.NewRef (item);
				items.Add (Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef));
			}
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			return items;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new JList ();
			list.Items.AddRange (items.Select (i => Vm.Resolve (i?.Handle ?? IntPtr.Zero)));
			return Vm.NewRef (list);
		}
	}
}
