// Stand-in for the Android runtime's Java.Lang.Object and friends: no device or JVM runs here,
// so peers are bound to objects of the in-memory JVM (Vm.cs) instead of a real JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable {
		IntPtr handle;

		/// <summary>Creates the Java object: the bound class for a binding type, a Java callable
		/// wrapper for a managed subclass.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		static IntPtr java_class_handle;
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Keeps a global reference to the Java object and becomes its peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				handle = IntPtr.Zero;
				return;
			}
			var target = Vm.Resolve (value);
			handle = JNIEnv.NewGlobalRef (value);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (value);
			lock (Vm.Lock)
				if (target.Peer == null || target.Peer.handle == IntPtr.Zero)
					target.Peer = this;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var target = Vm.Resolve (handle);
			lock (Vm.Lock)
				if (target.Peer == this)
					target.Peer = null;
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static IntPtr id_toString;
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (ThresholdClass, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>The managed peer of a Java object: the live peer when it has one of type T,
		/// otherwise a new wrapper of the most derived bound type.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Vm.Resolve (handle);
			if (target.Peer is T peer && target.Peer.handle != IntPtr.Zero) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			var type = WrapperType (target.Class, typeof (T));
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ("no (IntPtr, JniHandleOwnership) constructor on " + type.FullName);
			return (T) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}

		static Type WrapperType (JClass c, Type wanted)
		{
			var seen = new HashSet<JClass> ();
			var queue = new Queue<JClass> ();
			for (var k = c; k != null; k = k.Super)
				queue.Enqueue (k);
			while (queue.Count > 0) {
				var k = queue.Dequeue ();
				if (!seen.Add (k))
					continue;
				var t = Vm.ManagedTypeFor (k.Name);
				if (t != null && wanted.IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false).DoNotGenerateAcw)
					return Concrete (t);
				foreach (var i in k.Interfaces)
					queue.Enqueue (i);
			}
			if (wanted.IsInterface) {
				var r = wanted.GetCustomAttribute<RegisterAttribute> (false);
				var name = r?.Connector ?? wanted.FullName + "Invoker";
				return wanted.Assembly.GetType (name.Replace ('/', '+'), true);
			}
			return Concrete (wanted);
		}

		static Type Concrete (Type t) => t.IsAbstract ? t.Assembly.GetType (t.FullName + "Invoker", true) : t;
	}

	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}
}

namespace Java.Interop {
	public static class EventHelper {
		/// <summary>Creates the implementor on first use and registers it, then attaches the handler.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Detaches the handler; once the implementor is empty it is unregistered and dropped.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
