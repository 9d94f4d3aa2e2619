// Stand-in for the Android runtime: no device or JVM runs here. This is a small in-memory JVM
// behind the JNIEnv stand-in. Handles name Java objects, method ids name (class, name,
// signature), and calls reach small C# stand-ins of the Java classes behind the bindings.
// Java-to-managed calls go the way the real runtime sends them: through the [Register]
// connector of the managed peer's type and the n_ callback it hands back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>Names the Java class that a C# stand-in plays, and the Java interfaces it implements.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	internal sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name, params string[] interfaces) { Name = name; Interfaces = interfaces; }
		public string Name { get; }
		public string[] Interfaces { get; }
	}

	/// <summary>A Java object of the in-memory JVM; stand-ins of Java classes derive from it.</summary>
	[JavaClass ("java/lang/Object")]
	internal class JObject {
		internal JClass Class;
		/// <summary>The managed peer that wraps this object, if any.</summary>
		internal Java.Lang.Object Peer;
		/// <summary>Set when the Java object was made for a managed subclass or implementor.</summary>
		internal Type ManagedType;

		internal JObject () { Class = Vm.ClassFor (GetType ()); }
		private protected JObject (JClass ofClass) { Class = ofClass; }

		/// <summary>A Java call on another object, dispatched as Java would (virtually).</summary>
		internal static object Call (JObject target, string name, string sig, params object[] args)
		{
			if (target == null)
				throw new NullReferenceException ("Java: " + name + " on null");
			return Vm.Invoke (target, Vm.Method (target.Class, name, sig, false), args, null);
		}

		public void init () {}
		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
		public virtual string toString () => ToString ();
	}

	internal sealed class JClass : JObject {
		internal string Name;
		internal JClass Super;
		internal List<JClass> Interfaces = new List<JClass> ();
		internal Type StandIn;

		internal JClass () : base (null) {}

		internal bool IsAssignableTo (JClass other)
		{
			if (other == this)
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			return Interfaces.Any (i => i.IsAssignableTo (other));
		}
	}

	internal sealed class JMethod {
		internal JClass Class;
		internal string Name, Sig, Return;
		internal string[] Params;
		internal bool Static;
	}

	internal static partial class Vm {
		internal static readonly object Lock = new object ();
		static readonly Dictionary<IntPtr, JObject> refs = new Dictionary<IntPtr, JObject> ();
		static long next_ref = 0x1000;
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> stand_ins = typeof (Vm).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<JavaClassAttribute> () != null)
			.ToDictionary (t => t.GetCustomAttribute<JavaClassAttribute> ().Name);
		static readonly Dictionary<IntPtr, object> members = new Dictionary<IntPtr, object> ();

		// ---- references ----

		internal static IntPtr NewRef (JObject value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (Lock) {
				var h = new IntPtr (next_ref += 8);
				refs [h] = value;
				return h;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (Lock)
				refs.Remove (handle);
		}

		internal static JObject Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Lock) {
				if (!refs.TryGetValue (handle, out var value))
					throw new InvalidOperationException ("JNI: invalid or deleted reference 0x" + handle.ToString ("x"));
				return value;
			}
		}

		// ---- classes ----

		internal static JClass ClassFor (Type standIn)
		{
			var attr = standIn.GetCustomAttribute<JavaClassAttribute> ();
			return attr == null ? ClassFor (standIn.BaseType) : ClassFor (attr.Name);
		}

		/// <summary>FindClass: a stand-in's class, an interface name, or the Java class of a
		/// registered managed implementor.</summary>
		internal static JClass ClassFor (string name)
		{
			lock (Lock) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JClass { Name = name };
				classes [name] = c;
				if (stand_ins.TryGetValue (name, out var t)) {
					c.StandIn = t;
					if (t != typeof (JObject))
						c.Super = ClassFor (t.BaseType);
					foreach (var i in t.GetCustomAttribute<JavaClassAttribute> ().Interfaces)
						c.Interfaces.Add (ClassFor (i));
				} else if (ManagedTypeFor (name) is Type managed && managed.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: false }) {
					SetUpAcw (c, managed);
				}
				return c;
			}
		}

		/// <summary>Java callable wrapper: extends the Java class of the nearest binding base
		/// type and implements the Java interfaces of the managed interfaces.</summary>
		static void SetUpAcw (JClass c, Type managed)
		{
			var b = managed.BaseType;
			while (b != null && !(b.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true }))
				b = b.BaseType;
			c.Super = b == null ? ClassFor ("java/lang/Object") : ClassFor (b.GetCustomAttribute<RegisterAttribute> (false).Name);
			c.StandIn = c.Super.StandIn;
			foreach (var i in managed.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					c.Interfaces.Add (ClassFor (r.Name));
		}

		static Dictionary<string, Type> managed_types;

		/// <summary>The managed type registered under a Java name (binding, invoker or implementor).</summary>
		internal static Type ManagedTypeFor (string javaName)
		{
			lock (Lock) {
				if (managed_types == null) {
					managed_types = new Dictionary<string, Type> ();
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (Lock) Scan (e.LoadedAssembly); };
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						Scan (a);
				}
				return managed_types.TryGetValue (javaName, out var t) ? t : null;
			}
		}

		static void Scan (Assembly a)
		{
			if (a.IsDynamic)
				return;
			Type[] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				if (t.IsInterface || !(t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r))
					continue;
				// An invoker names an interface; it must not hide a class of the same name.
				if (!managed_types.ContainsKey (r.Name) || managed_types [r.Name].Name.EndsWith ("Invoker"))
					managed_types [r.Name] = t;
			}
		}

		/// <summary>The Java class made for a managed subclass that has no Register name of its own.</summary>
		internal static JClass AcwClassFor (Type managed)
		{
			var r = managed.GetCustomAttribute<RegisterAttribute> (false);
			var name = r != null && !r.DoNotGenerateAcw ? r.Name : "md5/" + managed.FullName.Replace ('.', '/');
			lock (Lock) {
				if (!classes.TryGetValue (name, out var c)) {
					c = new JClass { Name = name };
					classes [name] = c;
					SetUpAcw (c, managed);
				}
				return c;
			}
		}

		/// <summary>Allocates a Java object of the class, not yet constructed.</summary>
		internal static JObject Allocate (JClass c, Type managed)
		{
			if (c.StandIn == null || c.StandIn.IsAbstract)
				throw new InvalidOperationException ("Java: cannot instantiate " + c.Name);
			var o = (JObject) Activator.CreateInstance (c.StandIn, true);
			o.Class = c;
			o.ManagedType = managed;
			return o;
		}

		// ---- members ----

		static IntPtr NewId (object member)
		{
			lock (Lock) {
				var id = new IntPtr (0x10000 + members.Count * 8 + 8);
				members [id] = member;
				return id;
			}
		}

		internal static object Member (IntPtr id)
		{
			lock (Lock) {
				if (!members.TryGetValue (id, out var m))
					throw new InvalidOperationException ("JNI: invalid member id 0x" + id.ToString ("x"));
				return m;
			}
		}

		internal static JMethod Method (JClass c, string name, string sig, bool isStatic)
		{
			var close = sig.IndexOf (')');
			return new JMethod { Class = c, Name = name, Sig = sig, Static = isStatic,
				Params = SplitTypes (sig.Substring (1, close - 1)), Return = sig.Substring (close + 1) };
		}

		internal static IntPtr MethodId (JClass c, string name, string sig, bool isStatic)
		{
			var m = Method (c, name, sig, isStatic);
			if (c.StandIn != null && FindStandIn (c.StandIn, m) == null && !(isStatic == false && c.StandIn == typeof (JObject) && c.Interfaces.Count > 0))
				throw new MissingMethodException ("Java: no method " + c.Name + "." + name + sig);
			return NewId (m);
		}

		internal static IntPtr FieldId (JClass c, string name, string sig) => NewId (new KeyValuePair<JClass, string> (c, name));

		internal static JObject GetStaticField (IntPtr id)
		{
			var f = (KeyValuePair<JClass, string>) Member (id);
			var fi = f.Key.StandIn?.GetField (f.Value, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			if (fi == null)
				throw new MissingFieldException ("Java: no field " + f.Key.Name + "." + f.Value);
			return (JObject) fi.GetValue (null);
		}

		static string[] SplitTypes (string s)
		{
			var list = new List<string> ();
			for (int i = 0; i < s.Length;) {
				int start = i;
				while (s [i] == '[')
					i++;
				if (s [i] == 'L')
					i = s.IndexOf (';', i);
				i++;
				list.Add (s.Substring (start, i - start));
			}
			return list.ToArray ();
		}

		static readonly Dictionary<char, Type> primitives = new Dictionary<char, Type> {
			{ 'Z', typeof (bool) }, { 'B', typeof (sbyte) }, { 'C', typeof (char) }, { 'S', typeof (short) },
			{ 'I', typeof (int) }, { 'J', typeof (long) }, { 'F', typeof (float) }, { 'D', typeof (double) },
		};

		/// <summary>Whether a stand-in parameter takes the Java type: primitives match exactly,
		/// a stand-in class takes the Java classes related to it.</summary>
		static bool Fits (string javaType, Type type)
		{
			if (primitives.TryGetValue (javaType [0], out var p))
				return type == p;
			if (type.IsValueType)
				return false;
			if (javaType [0] != 'L' || type == typeof (string) || !typeof (JObject).IsAssignableFrom (type) || type == typeof (JObject))
				return true;
			JClass java = ClassFor (javaType.Substring (1, javaType.Length - 2)), stand_in = ClassFor (type);
			return java.IsAssignableTo (stand_in) || stand_in.IsAssignableTo (java);
		}

		static readonly Dictionary<(Type, string, string, bool), MethodInfo> stand_in_cache = new Dictionary<(Type, string, string, bool), MethodInfo> ();

		internal static MethodInfo FindStandIn (Type t, JMethod m)
		{
			var key = (t, m.Name, m.Sig, m.Static);
			lock (Lock) {
				if (stand_in_cache.TryGetValue (key, out var found))
					return found;
				var name = m.Name == "<init>" ? "init" : m.Name;
				var flags = BindingFlags.Public | BindingFlags.NonPublic | (m.Static ? BindingFlags.Static : BindingFlags.Instance);
				for (var c = t; c != null && found == null; c = c.BaseType)
					found = c.GetMethods (flags | BindingFlags.DeclaredOnly).FirstOrDefault (mi => mi.Name == name
						&& mi.GetParameters ().Length == m.Params.Length
						&& mi.GetParameters ().Select ((p, i) => Fits (m.Params [i], p.ParameterType)).All (ok => ok));
				return stand_in_cache [key] = found;
			}
		}

		// ---- calls ----

		/// <summary>Runs a Java method. nonvirtual names the class whose own implementation
		/// runs; otherwise a managed override of the object's peer type is reached first.</summary>
		internal static object Invoke (JObject target, JMethod m, object[] args, JClass nonvirtual)
		{
			if (!m.Static && target == null)
				throw new NullReferenceException ("Java: " + m.Name + " on null");
			if (!m.Static && nonvirtual == null && target.ManagedType != null) {
				var managed = FindManaged (target.ManagedType, m.Name, m.Sig);
				if (managed != null)
					return CallManaged (target, managed, m, args);
			}
			var type = m.Static ? m.Class.StandIn : nonvirtual != null ? nonvirtual.StandIn : target.GetType ();
			var mi = type == null ? null : FindStandIn (type, m);
			if (mi == null)
				throw new MissingMethodException ("Java: no method " + (nonvirtual ?? m.Class).Name + "." + m.Name + m.Sig);
			var pars = mi.GetParameters ();
			var call = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				call [i] = ToStandIn (args [i], pars [i].ParameterType);
			return FromStandIn (mi.Invoke (m.Static ? null : target, BindingFlags.DoNotWrapExceptions, null, call, null), m.Return);
		}

		/// <summary>Java strings and char sequences reach stand-ins as C# strings when they ask for one.</summary>
		static object ToStandIn (object value, Type type)
		{
			if (value is string s)
				return type == typeof (string) ? s : new JString (s);
			if (type == typeof (string))
				return (value as JString)?.Value;
			if (value != null && !type.IsInstanceOfType (value))
				throw new InvalidCastException ("Java: " + value + " is not a " + type.Name);
			return value;
		}

		static object FromStandIn (object value, string javaType)
		{
			if (value is string s)
				return new JString (s);
			if (javaType == "V")
				return null;
			return value;
		}

		// ---- managed peers ----

		static readonly Dictionary<(Type, string, string), MethodInfo> managed_cache = new Dictionary<(Type, string, string), MethodInfo> ();

		/// <summary>The registered managed member that the Java wrapper of this managed type
		/// overrides or implements, or null when Java's own implementation runs.</summary>
		static MethodInfo FindManaged (Type t, string name, string sig)
		{
			var key = (t, name, sig);
			lock (Lock) {
				if (managed_cache.TryGetValue (key, out var found))
					return found;
				var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
				foreach (var c in Hierarchy (t)) {
					var decl = c.GetMethods (flags).FirstOrDefault (mi => mi.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r
						&& r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector));
					if (decl == null)
						continue;
					if (c.IsInterface || IsOverridden (t, decl))
						found = decl;
					break;
				}
				return managed_cache [key] = found;
			}
		}

		static IEnumerable<Type> Hierarchy (Type t)
		{
			for (var c = t; c != null; c = c.BaseType)
				yield return c;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		static bool IsOverridden (Type t, MethodInfo decl)
		{
			var root = decl.GetBaseDefinition ();
			for (var c = t; c != null && c != decl.DeclaringType; c = c.BaseType) {
				var impl = c.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.FirstOrDefault (mi => mi.GetBaseDefinition () == root);
				if (impl != null)
					return !(c.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true });
			}
			return false;
		}

		/// <summary>Asks the connector named in the Register attribute for the n_ callback and runs
		/// it with JNI arguments, as the real runtime's registered natives do.</summary>
		static object CallManaged (JObject target, MethodInfo decl, JMethod m, object[] args)
		{
			var connector = decl.GetCustomAttribute<RegisterAttribute> (false).Connector;
			var owner = decl.DeclaringType;
			var colon = connector.IndexOf (':');
			if (colon >= 0) {
				owner = Type.GetType (connector.Substring (colon + 1).Replace ('/', '+'), true);
				connector = connector.Substring (0, colon);
			}
			var getter = owner.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException ("connector " + owner.FullName + "." + connector);
			var callback = (Delegate) getter.Invoke (null, null);
			var locals = new List<IntPtr> ();
			IntPtr Local (JObject o) { var h = NewRef (o); if (h != IntPtr.Zero) locals.Add (h); return h; }
			var call = new object [args.Length + 2];
			call [0] = new IntPtr (1);
			call [1] = Local (target);
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = args [i] is string s ? Local (new JString (s)) : args [i] is JObject o ? Local (o) : args [i] ?? (object) IntPtr.Zero;
			try {
				var result = callback.DynamicInvoke (call);
				if (m.Return.StartsWith ("L") || m.Return.StartsWith ("[")) {
					var h = (IntPtr) result;
					var value = Resolve (h);
					DeleteRef (h);
					return value;
				}
				return result;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}
	}
}
