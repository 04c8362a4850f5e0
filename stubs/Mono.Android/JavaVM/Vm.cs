/*
 * Stand-in for the device's Java VM (what JNI reaches on a device), in process: a table of Java
 * objects named by handles (0 is null), the classes that the binding's [Register] attributes name,
 * and the calls that the binding makes, routed as the device would run them: to the device's own
 * Java class where stubs/ holds one (a [JavaClass] class under Velrara/), to the managed peer through
 * the Get…Handler connector that the member's [Register] names, to java.lang's own behaviour, or to
 * plain bean behaviour. VELRARA_TRACE=1 prints each call that reaches the Java side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace JavaVM
{
	/// <summary>Names the Java class that a device class under Velrara/ stands for.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A Java object: its class, the .NET value it holds (strings, boxes, arrays, lists, maps) and its fields.</summary>
	public class JObject
	{
		public string ClassName { get; internal set; }
		public object Value { get; internal set; }
		public IntPtr Handle { get; internal set; }
		public Dictionary<string, object> Fields { get; } = new ();
		internal object Peer;
		internal Type ManagedType;

		/// <summary>Calls a method of this object as Java code would, e.g. Call ("onRead.(Lcom/velrara/decode/DecodeResult;)V", result).</summary>
		public object Call (string encodedMember, params object [] args) =>
			Vm.InvokeInstance (this, ClassName, encodedMember, args.Select (a => a is ValueType ? a : Vm.ToJava (a)).ToArray (), false);

		public object Field (string name) => Fields.TryGetValue (name, out var v) ? v : null;

		internal Java.Lang.Object Wrap () => (Java.Lang.Object) Vm.GetObject (Handle, typeof (Java.Lang.Object));
	}

	public sealed class JEnum : JObject
	{
		public string Name { get; internal set; }
		public int Ordinal { get; internal set; }
	}

	/// <summary>A Java exception thrown on the Java side; the managed caller gets its bound managed exception.</summary>
	public sealed class JavaThrow : System.Exception
	{
		public JavaThrow (JObject throwable) : base ((string) (throwable.Field ("detailMessage") as JObject)?.Value) { Throwable = throwable; }
		public JObject Throwable { get; }
	}

	public static class Vm
	{
		static readonly object sync = new ();
		static readonly Dictionary<IntPtr, JObject> objects = new ();
		static long lastHandle;
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly List<(string Class, string Member)> members = new ();
		static readonly Dictionary<string, Type> types = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly Dictionary<string, Type> deviceClasses = typeof (Vm).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<JavaClassAttribute> () != null)
			.ToDictionary (t => t.GetCustomAttribute<JavaClassAttribute> ().Name);
		static readonly Dictionary<string, List<JEnum>> enums = new ();
		static readonly Dictionary<string, JObject> instances = new ();
		static readonly Dictionary<(Type, string), Delegate> connectors = new ();
		static readonly bool trace = Environment.GetEnvironmentVariable ("VELRARA_TRACE") == "1";

		// ---- objects and handles

		public static JObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"No Java object has handle {handle}.");
		}

		public static IntPtr HandleOf (object value) => value == null ? IntPtr.Zero : ((JObject) value).Handle;

		static T Register<T> (T o, string className, object value = null) where T : JObject
		{
			o.ClassName = className;
			o.Value = value;
			lock (sync) {
				// Objects stay in the table for the whole run and handles only count up, unlike a
				// Java VM, which collects objects that nothing reaches.
				o.Handle = (IntPtr) (++lastHandle);
				objects [o.Handle] = o;
			}
			return o;
		}

		/// <summary>A new Java object of the class, made as the device's class for it (or a superclass) where stubs/ holds one.</summary>
		public static JObject NewObject (string className)
		{
			var device = Chain (className).Select (c => deviceClasses.GetValueOrDefault (c)).FirstOrDefault (t => t != null);
			return Register (device == null ? new JObject () : (JObject) Activator.CreateInstance (device), className);
		}

		/// <summary>The Java object for a managed type: its bound Java class, or a class standing for the managed class.</summary>
		internal static IntPtr NewObject (Type managedType)
		{
			var o = NewObject (JavaNameOf (managedType));
			if (!IsBoundType (managedType))
				o.ManagedType = managedType;
			return o.Handle;
		}

		internal static void Bind (IntPtr handle, object peer)
		{
			var o = Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		/// <summary>
		/// Only the device class's JavaInit runs, chosen by argument count, and construction does
		/// nothing without one, where a Java VM runs the class's constructor for the signature.
		/// </summary>
		public static void Construct (JObject o, string signature, object [] args)
		{
			Trace (o.ClassName, "<init>" + signature, args);
			var init = FindMethod (o.GetType (), "JavaInit", args.Length, false);
			Catch (() => init?.Invoke (o, ToDevice (init, args)));
		}

		// ---- classes

		public static IntPtr FindClass (string name)
		{
			lock (classes)
				if (classes.TryGetValue (name, out var h))
					return h;
			var c = Register (new JObject (), "java/lang/Class", name);
			lock (classes)
				return classes.TryAdd (name, c.Handle) ? c.Handle : classes [name];
		}

		public static string ClassName (IntPtr classHandle) => (string) Get (classHandle).Value;

		/// <summary>
		/// Each lookup adds an entry and gets a new ID, even for a member looked up before, and the
		/// member's existence is not checked. In JNI, GetMethodID gives one ID per method and fails
		/// with NoSuchMethodError for an unknown one.
		/// </summary>
		public static IntPtr MemberId (IntPtr classHandle, string name, string signature)
		{
			lock (members) {
				members.Add ((ClassName (classHandle), name + "." + signature));
				return (IntPtr) members.Count;
			}
		}

		public static (string Class, string Member) Member (IntPtr id)
		{
			lock (members)
				return members [(int) id - 1];
		}

		public static bool IsBoundType (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		public static string JavaNameOf (Type type) =>
			type.GetCustomAttribute<RegisterAttribute> (false)?.Name
				?? (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;

		/// <summary>The managed type whose [Register] names the Java class, or that the binding's type registrations map it to.</summary>
		public static Type FindManagedType (string className)
		{
			lock (types) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					if (scanned.Add (assembly))
						Scan (assembly);
				if (types.TryGetValue (className, out var t))
					return t;
			}
			var package = className.Contains ('/') ? className.Substring (0, className.LastIndexOf ('/')) : "";
			lock (TypeManager.Packages)
				return TypeManager.Packages.Where (p => p.Package == package).Select (p => p.Lookup (className)).FirstOrDefault (t => t != null);
		}

		static void Scan (Assembly assembly)
		{
			if (assembly.IsDynamic || !assembly.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android") && assembly != typeof (Vm).Assembly)
				return;
			Type [] all;
			try { all = assembly.GetTypes (); } catch (ReflectionTypeLoadException e) { all = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in all) {
				var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				// An interface or class wins over the Invoker registered under the same Java name.
				if (name != null && (!types.TryGetValue (name, out var had) || had.Name.EndsWith ("Invoker") && !t.Name.EndsWith ("Invoker")))
					types [name] = t;
			}
			// As Android does at start-up, each binding assembly registers its type mappings.
			assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke (null, null);
		}

		/// <summary>The Java class and its superclasses, most derived first.</summary>
		static IEnumerable<string> Chain (string className)
		{
			yield return className;
			var t = FindManagedType (className);
			for (t = t?.BaseType; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name != className)
					yield return r.Name;
		}

		static IEnumerable<string> Chain (JObject o)
		{
			if (o.ManagedType == null)
				return Chain (o.ClassName);
			var names = new List<string> ();
			for (var t = o.ManagedType; t != null; t = t.BaseType)
				if (t == o.ManagedType || t.GetCustomAttribute<RegisterAttribute> (false) != null)
					names.Add (JavaNameOf (t));
			return names;
		}

		public static bool IsInstanceOf (JObject o, string className)
		{
			if (className == "java/lang/Object" || Chain (o).Contains (className))
				return true;
			var target = FindManagedType (className);
			var own = o.ManagedType ?? FindManagedType (o.ClassName);
			return target != null && (o.Peer != null && target.IsInstanceOfType (o.Peer) || own != null && target.IsAssignableFrom (own));
		}

		// ---- managed peers

		/// <summary>The one managed peer of a Java object, made on first use as the managed type its class names, else T (an interface's Invoker).</summary>
		public static object GetObject (IntPtr handle, Type t)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (t.IsInstanceOfType (o.Peer))
				return o.Peer;
			var type = Chain (o).Select (FindManagedType).FirstOrDefault (m => m != null);
			if (type == null || !t.IsAssignableFrom (type))
				type = t;
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false)?.Connector ?? "") ?? type.Assembly.GetType (type.FullName + "Invoker");
			else if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker");
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		// ---- values between the two sides

		public static JObject ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JObject o: return o;
			case IJavaObject j: return Get (j.Handle);
			case string s: return Register (new JObject (), "java/lang/String", s);
			case int i: return Register (new JObject (), "java/lang/Integer", i);
			case bool b: return Register (new JObject (), "java/lang/Boolean", b);
			case long l: return Register (new JObject (), "java/lang/Long", l);
			case float f: return Register (new JObject (), "java/lang/Float", f);
			case double d: return Register (new JObject (), "java/lang/Double", d);
			case char c: return Register (new JObject (), "java/lang/Character", c);
			case decimal m: return Register (new JObject (), "java/math/BigDecimal", m);
			case DateTime t: return Register (new JObject (), "java/util/Date", t);
			case int [] a: return Register (new JObject (), "[I", a.Clone ());
			case bool [] a: return Register (new JObject (), "[Z", a.Clone ());
			case byte [] a: return Register (new JObject (), "[B", a.Clone ());
			case float [] a: return Register (new JObject (), "[F", a.Clone ());
			case Array a:
				return Register (new JObject (), "[" + Descriptor (a.GetType ().GetElementType ()), a.Cast<object> ().Select (ToJava).ToArray ());
			case IDictionary d: {
				var map = new Dictionary<JObject, JObject> (JavaEquality.Instance);
				foreach (DictionaryEntry e in d)
					map [ToJava (e.Key)] = ToJava (e.Value);
				return Register (new JObject (), "java/util/HashMap", map);
			}
			case IEnumerable e: return Register (new JObject (), "java/util/ArrayList", e.Cast<object> ().Select (ToJava).ToList ());
			}
			throw new ArgumentException ($"No Java value for {value.GetType ()}.");
		}

		static string Descriptor (Type t) =>
			t == typeof (int) ? "I" : t == typeof (bool) ? "Z" : t == typeof (byte) ? "B" : t == typeof (float) ? "F" : t == typeof (long) ? "J" :
			t == typeof (string) ? "Ljava/lang/String;" : t.IsArray ? "[" + Descriptor (t.GetElementType ()) :
			"L" + (typeof (IJavaObject).IsAssignableFrom (t) ? JavaNameOf (t) : "java/lang/Object") + ";";

		public static Type ElementTypeOf (JObject array) => array.Value is JObject [] ? typeof (Java.Lang.Object) : array.Value.GetType ().GetElementType ();

		public static object ToManaged (JObject o, Type t)
		{
			if (o == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (o) && !typeof (IJavaObject).IsAssignableFrom (t))
				return o;
			if (t == typeof (string))
				return o.Value as string ?? (string) ((JObject) o.Call ("toString.()Ljava/lang/String;")).Value;
			if (t.IsArray) {
				var from = (Array) o.Value;
				var element = t.GetElementType ();
				var to = Array.CreateInstance (element, from.Length);
				for (int i = 0; i < from.Length; i++)
					to.SetValue (from is JObject [] objs ? ToManaged (objs [i], element) : from.GetValue (i), i);
				return to;
			}
			if (t.IsGenericType && o.Value is List<JObject> list) {
				var element = t.GetGenericArguments () [0];
				var to = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element));
				foreach (var e in list)
					to.Add (ToManaged (e, element));
				return to;
			}
			if (t.IsGenericType && o.Value is Dictionary<JObject, JObject> map) {
				var kv = t.GetGenericArguments ();
				var to = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (kv));
				foreach (var e in map)
					to [ToManaged (e.Key, kv [0])] = ToManaged (e.Value, kv [1]);
				return to;
			}
			if (t.IsValueType)
				return Convert.ChangeType (o.Value, t);
			return GetObject (o.Handle, t == typeof (object) ? typeof (Java.Lang.Object) : t);
		}

		// ---- calls

		internal static unsafe object [] Args (string encodedMember, JniArgumentValue* parameters)
		{
			var types = ParameterTypes (encodedMember);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = FromNative (types [i], parameters [i].L, parameters [i].J, parameters [i].D);
			return args;
		}

		internal static unsafe object [] Args (string encodedMember, JValue* parameters)
		{
			var types = ParameterTypes (encodedMember);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = FromNative (types [i], parameters [i].L, parameters [i].J, parameters [i].D);
			return args;
		}

		static object FromNative (string type, IntPtr l, long j, double d) => type [0] switch {
			'L' or '[' => Get (l), 'I' => (int) j, 'Z' => j != 0, 'J' => j, 'F' => (float) d, 'D' => d,
			'B' => (sbyte) j, 'C' => (char) j, 'S' => (short) j, _ => throw new ArgumentException (type),
		};

		/// <summary>The parameter descriptors of "name.(sig)" or "(sig)".</summary>
		static List<string> ParameterTypes (string encodedMember)
		{
			var sig = encodedMember.Substring (encodedMember.IndexOf ('(') + 1);
			var result = new List<string> ();
			for (int i = 0; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				result.Add (sig.Substring (start, i - start));
			}
			return result;
		}

		static string ReturnType (string encodedMember) => encodedMember.Substring (encodedMember.IndexOf (')') + 1);

		/// <summary>What a value of the type reads as when nothing gave one: zero, false, an empty java.util.List, else null.</summary>
		static object Default (string type) => type switch {
			"I" => 0, "Z" => false, "F" => 0f, "J" => 0L, "D" => 0d, "B" => (byte) 0, "C" => '\0', "S" => (short) 0,
			"Ljava/util/List;" => ToJava (new List<JObject> ()), _ => null,
		};

		static object ToReturn (string type, object value)
		{
			if (value == null || type == "V")
				return Default (type);
			return type switch {
				"I" => Convert.ToInt32 (value), "Z" => Convert.ToBoolean (value), "F" => Convert.ToSingle (value), "J" => Convert.ToInt64 (value),
				"D" => Convert.ToDouble (value), _ => ToJava (value),
			};
		}

		static void Trace (string className, string member, object [] args)
		{
			if (trace)
				Console.Error.WriteLine ($"[java] {className.Replace ('/', '.')}.{member} ({string.Join (", ", args.Select (Show))})");
		}

		static string Show (object arg) => arg switch {
			null => "null",
			JEnum e => e.Name,
			JObject { Value: string s } => "\"" + s + "\"",
			JObject { Value: Array a } => "[" + string.Join (", ", a.Cast<object> ().Select (Show)) + "]",
			JObject o => o.Value?.ToString () ?? o.ClassName.Replace ('/', '.'),
			_ => arg.ToString (),
		};

		static T Catch<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrow e) {
				throw (System.Exception) GetObject (e.Throwable.Handle, typeof (Java.Lang.Throwable));
			} catch (TargetInvocationException e) when (e.InnerException is JavaThrow t) {
				throw (System.Exception) GetObject (t.Throwable.Handle, typeof (Java.Lang.Throwable));
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static void Catch (Action call) => Catch<object> (() => { call (); return null; });

		/// <summary>Throws a Java exception of the class, with the message, from the Java side.</summary>
		public static Exception Throw (string className, string message)
		{
			var e = NewObject (className);
			e.Fields ["detailMessage"] = ToJava (message);
			return new JavaThrow (e);
		}

		public static object InvokeInstance (JObject self, string declaringClass, string encodedMember, object [] args, bool nonvirtual)
		{
			if (self == null)
				throw new NullReferenceException ($"{encodedMember} called on null.");
			Trace (self.ClassName, encodedMember, args);
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			var returns = ReturnType (encodedMember);
			return Catch (() => {
				if (!nonvirtual && self.Peer != null && !IsBoundType (self.Peer.GetType ())
						&& Connector (self.Peer.GetType (), encodedMember) is Delegate handler)
					return ToReturn (returns, CallManaged (handler, self, args));
				if (FindMethod (self.GetType (), name, args.Length, false) is MethodInfo m)
					return ToReturn (returns, m.Invoke (self, ToDevice (m, args)));
				if (JavaLang.Invoke (self, name, args, out var result))
					return ToReturn (returns, result);
				if (name == "toInt" && args.Length == 0 && self is JEnum e)
					return e.Ordinal;
				// A method that no earlier step handles falls to Bean. Bean treats get, is and set
				// names as field access and any other name as a no-op with the default result,
				// where a Java VM runs the class's own code or fails with NoSuchMethodError.
				return Bean (self, name, returns, args);
			});
		}

		public static object InvokeStatic (string className, string encodedMember, object [] args)
		{
			Trace (className, encodedMember, args);
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			var returns = ReturnType (encodedMember);
			return Catch (() => {
				if (deviceClasses.TryGetValue (className, out var device) && FindMethod (device, name, args.Length, true) is MethodInfo m)
					return ToReturn (returns, m.Invoke (null, ToDevice (m, args)));
				// A getInstance () that returns its own class gives one shared object made here,
				// and no static code of the class runs.
				if (name == "getInstance" && args.Length == 0 && returns == "L" + className + ";")
					return Instance (className);
				if ((name == "fromOrdinal" || name == "fromInt") && args.Length == 1 && args [0] is int position && IsEnum (className))
					return EnumConstants (className).ElementAtOrDefault (position);
				if (name == "values" && args.Length == 0 && IsEnum (className))
					return ToReturn (returns, EnumConstants (className).Cast<JObject> ().ToArray ());
				if (name == "valueOf" && args.Length == 1 && IsEnum (className))
					return EnumConstants (className).FirstOrDefault (e => e.Name == (string) ((JObject) args [0])?.Value)
						?? throw Throw ("java/lang/IllegalArgumentException", $"No enum constant {className.Replace ('/', '.')}.{((JObject) args [0])?.Value}");
				// Any other static call returns the default for its return type rather than
				// failing as an unknown method does under JNI.
				return Default (returns);
			});
		}

		/// <summary>The one object of the class that its static getInstance () gives for the whole run.</summary>
		static JObject Instance (string className)
		{
			lock (instances) {
				if (!instances.TryGetValue (className, out var o)) {
					instances [className] = o = NewObject (className);
					Construct (o, "()V", new object [0]);
				}
				return o;
			}
		}

		/// <summary>
		/// Methods are matched by name and argument count only, so overloads with equal argument
		/// counts are not told apart, unlike the JVM, which selects by the full descriptor.
		/// </summary>
		static MethodInfo FindMethod (Type type, string name, int count, bool isStatic) =>
			type.GetMethods (BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance))
				.FirstOrDefault (m => m.Name == name && m.GetParameters ().Length == count && (isStatic || m.DeclaringType != typeof (object) && m.DeclaringType != typeof (JObject)));

		/// <summary>Java values as the parameters of a device class's method take them.</summary>
		static object [] ToDevice (MethodInfo m, object [] args)
		{
			var ps = m.GetParameters ();
			var result = new object [args.Length];
			for (int i = 0; i < args.Length; i++) {
				var t = ps [i].ParameterType;
				result [i] = args [i] is JObject o && t.IsArray && t.IsInstanceOfType (o.Value) ? o.Value
					: args [i] is JObject j ? ToManaged (j, t)
					: args [i];
			}
			return result;
		}

		/// <summary>The Get…Handler delegate of the managed member that implements or overrides the Java method, if any.</summary>
		static Delegate Connector (Type peerType, string encodedMember)
		{
			lock (connectors)
				if (connectors.TryGetValue ((peerType, encodedMember), out var cached))
					return cached;
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			var sig = encodedMember.Substring (name.Length + 1);
			bool Matches (MethodInfo m) => m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == sig;

			MethodInfo declared = peerType.GetInterfaces ().SelectMany (i => i.GetMethods ()).FirstOrDefault (Matches);
			for (var t = peerType; declared == null && t != null && !IsBoundType (t); t = t.BaseType)
				declared = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Select (m => m.GetBaseDefinition ()).FirstOrDefault (m => m.DeclaringType != t && Matches (m));
			Delegate handler = null;
			if (declared != null) {
				var connector = declared.GetCustomAttribute<RegisterAttribute> (false).Connector;
				var colon = connector.IndexOf (':');
				var type = colon < 0 ? declared.DeclaringType : Type.GetType (connector.Substring (colon + 1), true);
				var getter = type.GetMethod (colon < 0 ? connector : connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				handler = (Delegate) getter.Invoke (null, null);
			}
			lock (connectors)
				connectors [(peerType, encodedMember)] = handler;
			return handler;
		}

		static object CallManaged (Delegate handler, JObject self, object [] args)
		{
			var native = new object [args.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = self.Handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = args [i] is JObject o ? o.Handle : args [i] ?? IntPtr.Zero;
			var result = handler.DynamicInvoke (native);
			return result is IntPtr h ? Get (h) : result;
		}

		static object Bean (JObject self, string name, string returns, object [] args)
		{
			string Property (int prefix) => char.ToLowerInvariant (name [prefix]) + name.Substring (prefix + 1);
			if (args.Length == 0 && name.Length > 3 && name.StartsWith ("get"))
				return GetField (self, Property (3) + "." + returns);
			if (args.Length == 0 && name.Length > 2 && name.StartsWith ("is"))
				return GetField (self, Property (2) + "." + returns);
			if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set")) {
				self.Fields [Property (3)] = args [0];
				return returns == "Z" ? true : Default (returns);
			}
			if (args.Length == 1 && name.EndsWith ("Listener") && (name.StartsWith ("add") || name.StartsWith ("remove"))) {
				var listeners = Listeners (self, name.Substring (name.StartsWith ("add") ? 3 : 6));
				if (name.StartsWith ("add") && !listeners.Contains ((JObject) args [0]))
					listeners.Add ((JObject) args [0]);
				else
					listeners.Remove ((JObject) args [0]);
			}
			return Default (returns);
		}

		/// <summary>The listeners of a kind that an object keeps, e.g. Listeners (manager, "ReadListener").</summary>
		public static List<JObject> Listeners (JObject self, string kind)
		{
			var key = char.ToLowerInvariant (kind [0]) + kind.Substring (1) + "s";
			if (self.Field (key) is not List<JObject> list)
				self.Fields [key] = list = new List<JObject> ();
			return list;
		}

		// ---- fields

		/// <summary>An instance field by "name.sig"; a field of a bound class type that nothing set reads as a new object of that class.</summary>
		public static object GetField (JObject self, string encodedMember)
		{
			var dot = encodedMember.IndexOf ('.');
			var name = encodedMember.Substring (0, dot);
			var sig = encodedMember.Substring (dot + 1);
			// An unset field of a concrete bound class type reads as a new object, made and stored
			// here, where an unset Java object field is null.
			if (self.Fields.TryGetValue (name, out var value))
				return value;
			var type = sig [0] == 'L' ? FindManagedType (sig.Substring (1, sig.Length - 2)) : null;
			if (type == null || type.IsInterface || type.IsAbstract || !IsBoundType (type) || typeof (Java.Lang.Enum).IsAssignableFrom (type) || sig.StartsWith ("Ljava/"))
				return Default (sig);
			var made = NewObject (sig.Substring (1, sig.Length - 2));
			Construct (made, "()V", new object [0]);
			return self.Fields [name] = made;
		}

		public static void SetField (JObject self, string encodedMember, object value) => self.Fields [encodedMember.Substring (0, encodedMember.IndexOf ('.'))] = value;

		/// <summary>A static field: an enum constant, else the device file's SimpleClassName.FIELD entry.</summary>
		public static object GetStaticField (string className, string encodedMember)
		{
			var dot = encodedMember.IndexOf ('.');
			var name = encodedMember.Substring (0, dot);
			var sig = encodedMember.Substring (dot + 1);
			if (sig == "L" + className + ";" && IsEnum (className))
				return EnumConstants (className).FirstOrDefault (e => e.Name == name);
			var value = DeviceFile.Get (className.Substring (className.LastIndexOf ('/') + 1) + "." + name);
			if (value == null)
				return Default (sig);
			return sig switch {
				"I" => int.Parse (value), "Z" => bool.Parse (value), "J" => long.Parse (value), "F" => float.Parse (value, System.Globalization.CultureInfo.InvariantCulture),
				"Ljava/lang/String;" => ToJava (value),
				_ when IsEnum (sig.Substring (1, sig.Length - 2)) => EnumConstants (sig.Substring (1, sig.Length - 2)).FirstOrDefault (e => e.Name == value),
				_ => null,
			};
		}

		// ---- enums

		static bool IsEnum (string className) => FindManagedType (className) is Type t && typeof (Java.Lang.Enum).IsAssignableFrom (t);

		/// <summary>The constants of a bound Java enum, made once from the static [Register] properties of its managed class, in order.</summary>
		public static List<JEnum> EnumConstants (string className)
		{
			lock (enums) {
				if (enums.TryGetValue (className, out var list))
					return list;
				var type = FindManagedType (className);
				list = new List<JEnum> ();
				foreach (var p in type.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
					if (p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Signature == null)
						list.Add (Register (new JEnum { Name = r.Name, Ordinal = list.Count }, className));
				return enums [className] = list;
			}
		}

		sealed class JavaEquality : IEqualityComparer<JObject>
		{
			public static readonly JavaEquality Instance = new ();
			public bool Equals (JObject a, JObject b) => JavaLang.AreEqual (a, b);
			public int GetHashCode (JObject o) => JavaLang.HashCode (o);
		}
	}
}
