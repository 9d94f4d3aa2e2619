// Stand-in for the Android runtime's JNIEnv: no device or JVM runs here, so each call is served
// by the in-memory JVM of Vm.cs (handles, class and member ids, calls into Java stand-ins).
using System;
using System.Linq;

namespace Android.Runtime {

	public static class JNIEnv {

		// ---- classes and members ----

		public static IntPtr FindClass (string classname) => Vm.NewRef (Vm.ClassFor (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static JClass Class (IntPtr jclass) => Vm.Resolve (jclass) as JClass ?? throw new ArgumentException ("JNI: not a class reference");

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MethodId (Class (kls), name, signature, false);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.MethodId (Class (kls), name, signature, true);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Vm.FieldId (Class (kls), name, signature);

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID) => Vm.NewRef (Vm.GetStaticField (fieldID));

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.Resolve (jobject).Class);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.Resolve (obj)?.Class.IsAssignableTo (Class (clazz)) ?? true;

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Resolve (jobject).Class.Name.Replace ('/', '.');

		// ---- references and strings ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Resolve (jobject));

		/// <summary>
		/// Local and global references come from the same Vm.NewRef call in this stub, while JNI
		/// keeps the two kinds apart and frees local references when the native call returns.
		/// </summary>
		public static IntPtr NewLocalRef (IntPtr jobject) => Vm.NewRef (Vm.Resolve (jobject));

		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Vm.NewRef (new JString (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (Vm.Resolve (value) as JString)?.Value;
			if (transfer != JniHandleOwnership.DoNotTransfer && value != IntPtr.Zero)
				Vm.DeleteRef (value);
			return s;
		}

		// ---- object creation ----

		/// <summary>Allocates the Java object for a managed type: a Java callable wrapper for a
		/// managed subclass, the bound class itself for a binding type.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params object[] constructorParameters)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			var o = r != null && r.DoNotGenerateAcw
				? Vm.Allocate (Vm.ClassFor (r.Name), null)
				: Vm.Allocate (Vm.AcwClassFor (type), type);
			return Vm.NewRef (o);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> StartCreateInstance (type, jniCtorSignature);

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var c = Vm.ClassFor (jniClassName);
			return Vm.NewRef (Vm.Allocate (c, Vm.ManagedTypeFor (jniClassName)));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> Vm.NewRef (Vm.Allocate (Class (jclass), null));

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> StartCreateInstance (jclass, constructorId);

		/// <summary>Runs the Java constructor of the object's class on an allocated object.</summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params object[] constructorParameters)
		{
			var o = Vm.Resolve (instance);
			var m = Vm.Method (o.Class, "<init>", jniCtorSignature, false);
			var args = constructorParameters.Select (p => p is JValue v ? v : throw new ArgumentException ("JNI: constructor arguments must be JValues")).ToArray ();
			Vm.Invoke (o, m, Args (m, args), o.Class);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var o = Vm.Resolve (instance);
			var m = Vm.Method (o.Class, "<init>", jniCtorSignature, false);
			Vm.Invoke (o, m, Args (m, Copy (m, constructorParameters)), o.Class);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var m = (JMethod) Vm.Member (constructorId);
			Vm.Invoke (Vm.Resolve (instance), m, Args (m, constructorParameters), Class (jclass));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> FinishCreateInstance (instance, jclass, constructorId, Copy ((JMethod) Vm.Member (constructorId), constructorParameters));

		// ---- argument and result marshalling ----

		static object[] Args (JMethod m, JValue[] values)
		{
			if ((values?.Length ?? 0) != m.Params.Length)
				throw new ArgumentException ("JNI: " + m.Name + m.Sig + " takes " + m.Params.Length + " arguments");
			var args = new object [m.Params.Length];
			for (int i = 0; i < args.Length; i++) {
				var v = values [i];
				switch (m.Params [i] [0]) {
				case 'Z': args [i] = v.z != 0; break;
				case 'B': args [i] = (sbyte) v.i; break;
				case 'C': args [i] = (char) v.i; break;
				case 'S': args [i] = (short) v.i; break;
				case 'I': args [i] = v.i; break;
				case 'J': args [i] = v.j; break;
				case 'F': args [i] = v.f; break;
				case 'D': args [i] = v.d; break;
				default: args [i] = Vm.Resolve (v.l); break;
				}
			}
			return args;
		}

		static unsafe JValue[] Copy (JMethod m, JValue* values)
		{
			var copy = new JValue [m.Params.Length];
			for (int i = 0; i < copy.Length; i++)
				copy [i] = values [i];
			return copy;
		}

		static object Call (IntPtr obj, IntPtr methodId, JValue[] values, IntPtr nonvirtualClass)
		{
			var m = (JMethod) Vm.Member (methodId);
			var target = m.Static ? null : Vm.Resolve (obj);
			return Vm.Invoke (target, m, Args (m, values), nonvirtualClass == IntPtr.Zero ? null : Class (nonvirtualClass));
		}

		static unsafe object Call (IntPtr obj, IntPtr methodId, JValue* values, IntPtr nonvirtualClass)
			=> Call (obj, methodId, Copy ((JMethod) Vm.Member (methodId), values), nonvirtualClass);

		static IntPtr Ref (object value) => Vm.NewRef ((JObject) value);

		// ---- calls ----

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, IntPtr.Zero);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, IntPtr.Zero);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Ref (Call (jobject, jmethod, parms, IntPtr.Zero));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref (Call (jobject, jmethod, parms, IntPtr.Zero));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms, IntPtr.Zero);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, IntPtr.Zero);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms, IntPtr.Zero);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, IntPtr.Zero);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms, IntPtr.Zero);
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, IntPtr.Zero);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, jclass);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, jclass);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Ref (Call (jobject, jmethod, parms, jclass));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Call (jobject, jmethod, parms, jclass));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms, jclass);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, jclass);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms, jclass);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, jclass);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms, jclass);
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms, jclass);

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (IntPtr.Zero, jmethod, parms, IntPtr.Zero);
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (IntPtr.Zero, jmethod, parms, IntPtr.Zero);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Ref (Call (IntPtr.Zero, jmethod, parms, IntPtr.Zero));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Call (IntPtr.Zero, jmethod, parms, IntPtr.Zero));
	}
}
