/*
 * Stand-in for Java.Interop (what Xamarin.Android's Mono.Android and Java.Interop supply on a device):
 * the peer-member tables that the generated binding calls through. Every call goes to the in-process
 * Java VM of JavaVM/Vm.cs instead of JNI.
 */
using System;
using JavaVM;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		int JniIdentityHashCode { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		JniManagedPeerStates JniManagedPeerState { get; }
		void SetJniIdentityHashCode (int value);
		void SetPeerReference (JniObjectReference reference);
		void SetJniManagedPeerState (JniManagedPeerStates value);
		void UnregisterFromRuntime ();
		void DisposeUnlessReferenced ();
		void Disposed ();
		void Finalized ();
	}

	[Flags]
	public enum JniManagedPeerStates { None = 0, Activatable = 1, Replaceable = 2 }

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	public struct JniArgumentValue
	{
		internal readonly IntPtr L;
		internal readonly long J;
		internal readonly double D;

		public JniArgumentValue (IntPtr value) { this = default; L = value; }
		public JniArgumentValue (int value) { this = default; J = value; }
		public JniArgumentValue (bool value) { this = default; J = value ? 1 : 0; }
		public JniArgumentValue (float value) { this = default; D = value; }
		public JniArgumentValue (long value) { this = default; J = value; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		/// <summary>
		/// Looks up the class again on each read and returns a reference of type Invalid, whereas
		/// Java.Interop hands back its cached global class reference.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (Vm.FindClass (Name));
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		// A managed subclass calling a bound method reaches the bound Java class's own code (as
		// Java.Interop's non-virtual dispatch does); anything else dispatches virtually.
		internal bool IsNonvirtual (IJavaPeerable self)
		{
			return self.GetType () != ManagedPeerType && !Vm.IsBoundType (self.GetType ());
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isAbstract)
			{
				var nonvirtual = !isAbstract && members.IsNonvirtual (self);
				return Vm.InvokeInstance (Vm.Get (self.PeerReference.Handle), members.JniPeerTypeName, encodedMember, Vm.Args (encodedMember, parameters), nonvirtual);
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (Vm.NewObject (declaringType));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Vm.Construct (Vm.Get (self.PeerReference.Handle), constructorSignature, Vm.Args (constructorSignature, parameters));
			}

			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, false);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters, false);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Invoke (encodedMember, self, parameters, false);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, false);
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Vm.HandleOf (Invoke (encodedMember, self, parameters, false)));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, true);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, true);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Vm.HandleOf (Invoke (encodedMember, self, parameters, true)));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				return Vm.InvokeStatic (members.JniPeerTypeName, encodedMember, Vm.Args (encodedMember, parameters));
			}

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Vm.HandleOf (Invoke (encodedMember, parameters)));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object Get (string encodedMember, IJavaPeerable self) => Vm.GetField (Vm.Get (self.PeerReference.Handle), encodedMember);
			void Set (string encodedMember, IJavaPeerable self, object value) => Vm.SetField (Vm.Get (self.PeerReference.Handle), encodedMember, value);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Vm.HandleOf (Get (encodedMember, self)));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Get (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Vm.HandleOf (Vm.GetStaticField (members.JniPeerTypeName, encodedMember)));
			public int GetInt32Value (string encodedMember) => (int) Vm.GetStaticField (members.JniPeerTypeName, encodedMember);
		}
	}

	public static class TypeManager
	{
		internal static readonly System.Collections.Generic.List<(string Package, Converter<string, Type> Lookup)> Packages = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (Packages)
				for (int i = 0; i < packages.Length; i++)
					Packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var colon = m.IndexOf (':');
				if (m.Substring (0, colon) == javaType)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}
}
