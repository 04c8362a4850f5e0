/*
 * Exposes a Java keyboard-manager class to C# as a managed peer object. Each property or method
 * packs its arguments into JNI argument values, calls the matching Java method through the shared
 * _members table, and wraps any returned Java reference in a managed object. The mapping, clearing
 * and lookup calls each take a VScanEntry, sometimes with a KeyCodeEntry, a Character or an
 * Intent, and pass back the Java method's result unchanged. Every virtual member has a static
 * handler factory and an n_ callback, so Java code that calls the method reaches a C# override
 * when one exists. The nested VScanCode type holds integer scan-code constants and wraps a Java
 * inner class whose constructor needs an outer KeyboardManager.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Java.Interop;
using Java.Lang;

namespace Com.Velrara.Device.Input
{
    /// <summary>
    /// The Register name ties this C# class to the Java class with that JNI name. DoNotGenerateAcw
    /// keeps the build from emitting a Java wrapper for this type itself, because the Java class
    /// already exists. A managed subclass still gets its own wrapper, and that wrapper is what lets
    /// the virtual members below be overridden from C#.
    /// </summary>
    [Register("com/velrara/device/input/KeyboardManager", DoNotGenerateAcw = true)]
    public class KeyboardManager : Java.Lang.Object
    {

        /// <summary>
        /// The six trigger IDs are declared in name order, not value order, and together cover 0 to
        /// 5 with no gaps or repeats: Left 0, Right 1, Pistol 2, Front 3, Autoscan 4, Motion 5. As
        /// C# constants their values are copied into each caller at build time. The Java fields
        /// named in Register and these numbers must therefore be kept equal by hand.
        /// </summary>
        [Register("TRIGGER_ID_AUTOSCAN")]
        public const int TriggerIdAutoscan = 4;

        /// <summary>
        /// TriggerIdFront is 3, which has nothing in common with the scan codes VscanFront (132)
        /// and VscanFrontTrigger (315). Trigger IDs and VScanCode values are separate number spaces
        /// and are not interchangeable.
        /// </summary>
        [Register("TRIGGER_ID_FRONT")]
        public const int TriggerIdFront = 3;

        /// <summary>
        /// TriggerIdLeft is 0, the same number as VScanCode.VscanReserved. Passing this ID where a
        /// scan code is expected therefore selects the reserved code, not a trigger key.
        /// </summary>
        [Register("TRIGGER_ID_LEFT")]
        public const int TriggerIdLeft = 0;

        [Register("TRIGGER_ID_MOTION")]
        public const int TriggerIdMotion = 5;

        /// <summary>
        /// TriggerIdPistol is 2, which as a scan code would equal VScanCode.Vscan1; a plain int
        /// gives no warning when one kind is used for the other.
        /// </summary>
        [Register("TRIGGER_ID_PISTOL")]
        public const int TriggerIdPistol = 2;

        [Register("TRIGGER_ID_RIGHT")]
        public const int TriggerIdRight = 1;

        /// <summary>
        /// One peer-member table serves every instance. It resolves the Java class from the JNI
        /// name on first use and caches the method IDs looked up through the __id strings below.
        /// The new modifier hides the inherited table, so these calls bind to this Java class and
        /// not to java.lang.Object.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/velrara/device/input/KeyboardManager", typeof(KeyboardManager));

        /// <summary>
        /// Returns the raw JNI class handle held by the shared table rather than a new reference,
        /// so code that reads it must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base Java.Lang.Object at this class's member table, so the Invoke calls on
        /// this instance resolve their method IDs against the KeyboardManager Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the boundary the runtime uses to
        /// choose between virtual and non-virtual Java calls. When a managed subclass overrides a
        /// member and calls the base version, the call therefore reaches this class's Java method
        /// and does not loop back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that matches the Java class, taken from the same table as
        /// ThresholdClass so the two cannot disagree.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: the runtime uses it to wrap a Java object that already exists,
        /// for example one returned by another Java method. The transfer argument says whether the
        /// wrapper takes over the incoming reference or makes its own.
        /// </summary>
        protected KeyboardManager(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this constructor to the Java no-argument constructor; the empty connector means
        /// Java has no callback into it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe KeyboardManager()
            : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor gets a zero handle on purpose. If the runtime is activating
            // this object for an existing Java instance, the handle is already set by now, and
            // creating a second Java object would leave two objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object without running its constructor.
            // Passing GetType() means a managed subclass gets an instance of its own Java wrapper
            // class, not of the plain bound class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored before FinishCreateInstance runs the Java constructor, so this
            // peer is registered first and virtual calls made by that constructor can find it.
            // TransferLocalRef lets the wrapper take over the local reference and release it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above; until this
            // returns, the Java fields are not initialised.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the wrapped callback for getAdvancedKeyboard. It stays null until the runtime
        /// first asks for it, then keeps the same delegate for the life of the process.
        /// </summary>
        static Delegate cb_getAdvancedKeyboard;
#pragma warning disable 0169
        static Delegate GetGetAdvancedKeyboardHandler()
        {
            if (cb_getAdvancedKeyboard == null)
                cb_getAdvancedKeyboard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAdvancedKeyboard);
            return cb_getAdvancedKeyboard;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java this with DoNotTransfer,
        /// because that reference belongs to the calling Java frame. It then reads the property,
        /// which may be overridden, and hands Java a new local reference to the result.
        /// </summary>
        static IntPtr n_GetAdvancedKeyboard(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdvancedKeyboard);
        }
#pragma warning restore 0169

        public virtual unsafe AdvancedKeyboard AdvancedKeyboard
        {
            // An empty-argument call: null is passed for the argument array because the Java
            // method takes no parameters.
            [Register("getAdvancedKeyboard", "()Lcom/velrara/device/input/AdvancedKeyboard;", "GetGetAdvancedKeyboardHandler")]
            get
            {
                // __id is the Java method name, a dot, then its JNI signature. The member table
                // parses it to find and cache the method ID, so the signature must match the Java
                // method exactly or the lookup fails at run time.
                const string __id = "getAdvancedKeyboard.()Lcom/velrara/device/input/AdvancedKeyboard;";

                // InvokeVirtualObjectMethod returns a local reference, which GetObject adopts with
                // TransferLocalRef so the wrapper releases it later. If a managed peer for that
                // Java object is already registered, that existing peer is returned instead of a
                // new wrapper.
                return Java.Lang.Object.GetObject<AdvancedKeyboard>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getAvailableTriggers, created on the first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_getAvailableTriggers;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the connector name in the AvailableTriggers Register attribute; it is only
        /// needed when a managed subclass overrides that property.
        /// </summary>
        static Delegate GetGetAvailableTriggersHandler()
        {
            if (cb_getAvailableTriggers == null)
                cb_getAvailableTriggers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvailableTriggers);
            return cb_getAvailableTriggers;
        }

        /// <summary>
        /// Reads the managed list, which may come from an override, and turns it back into a Java
        /// List local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetAvailableTriggers(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<ITrigger>.ToLocalJniHandle(GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableTriggers);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<ITrigger> AvailableTriggers
        {
            // The Java method is declared to return a raw java.util.List. Java generics carry no
            // element type at run time, so ITrigger as the element type is stated only here on the
            // managed side.
            [Register("getAvailableTriggers", "()Ljava/util/List;", "GetGetAvailableTriggersHandler")]
            get
            {
                const string __id = "getAvailableTriggers.()Ljava/util/List;";

                // FromJniHandle adopts the returned local reference and presents the Java List
                // through the IList<ITrigger> interface.
                return JavaList<ITrigger>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for isInputLocked; it returns a primitive, so its delegate type ends in
        /// bool, not IntPtr.
        /// </summary>
        static Delegate cb_isInputLocked;
#pragma warning disable 0169
        static Delegate GetIsInputLockedHandler()
        {
            if (cb_isInputLocked == null)
                cb_isInputLocked = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInputLocked);
            return cb_isInputLocked;
        }

        /// <summary>
        /// The result is a JNI boolean, so unlike the object callbacks nothing has to be converted
        /// to a local reference before returning to Java.
        /// </summary>
        static bool n_IsInputLocked(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInputLocked;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsInputLocked
        {
            [Register("isInputLocked", "()Z", "GetIsInputLockedHandler")]
            get
            {
                const string __id = "isInputLocked.()Z";

                // A primitive boolean comes back directly, with no reference to adopt or release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for getMappedIntents, built once from n_GetMappedIntents.
        /// </summary>
        static Delegate cb_getMappedIntents;
#pragma warning disable 0169
        static Delegate GetGetMappedIntentsHandler()
        {
            if (cb_getMappedIntents == null)
                cb_getMappedIntents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMappedIntents);
            return cb_getMappedIntents;
        }

        static IntPtr n_GetMappedIntents(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the dictionary, which may come from an override, back into a Java Map local
            // reference, as the Java signature requires.
            return JavaDictionary<VScanEntry, global::Android.Content.Intent>.ToLocalJniHandle(GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MappedIntents);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<VScanEntry, global::Android.Content.Intent> MappedIntents
        {
            // getMappedIntents, getMappedKeyCodes and getMappedUnicodes share the signature
            // ()Ljava/util/Map;. Only the name part of each __id keeps their method IDs apart.
            [Register("getMappedIntents", "()Ljava/util/Map;", "GetGetMappedIntentsHandler")]
            get
            {
                const string __id = "getMappedIntents.()Ljava/util/Map;";

                // The Intent value type is declared only on the managed side, since a Java Map
                // carries no key or value types at run time. FromJniHandle adopts the returned
                // local reference.
                return JavaDictionary<VScanEntry, global::Android.Content.Intent>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getMappedKeyCodes.
        /// </summary>
        static Delegate cb_getMappedKeyCodes;
#pragma warning disable 0169
        static Delegate GetGetMappedKeyCodesHandler()
        {
            if (cb_getMappedKeyCodes == null)
                cb_getMappedKeyCodes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMappedKeyCodes);
            return cb_getMappedKeyCodes;
        }

        static IntPtr n_GetMappedKeyCodes(IntPtr jnienv, IntPtr native__this)
        {
            // Same pattern as n_GetMappedIntents, with KeyCodeEntry as the value type the Java Map
            // is read and written as.
            return JavaDictionary<VScanEntry, KeyCodeEntry>.ToLocalJniHandle(GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MappedKeyCodes);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<VScanEntry, KeyCodeEntry> MappedKeyCodes
        {
            [Register("getMappedKeyCodes", "()Ljava/util/Map;", "GetGetMappedKeyCodesHandler")]
            get
            {
                const string __id = "getMappedKeyCodes.()Ljava/util/Map;";

                // Returns the Java Map typed as VScanEntry to KeyCodeEntry; the method ID comes
                // from the getMappedKeyCodes entry in __id.
                return JavaDictionary<VScanEntry, KeyCodeEntry>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getMappedUnicodes.
        /// </summary>
        static Delegate cb_getMappedUnicodes;
#pragma warning disable 0169
        static Delegate GetGetMappedUnicodesHandler()
        {
            if (cb_getMappedUnicodes == null)
                cb_getMappedUnicodes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMappedUnicodes);
            return cb_getMappedUnicodes;
        }

        static IntPtr n_GetMappedUnicodes(IntPtr jnienv, IntPtr native__this)
        {
            // The values are boxed java.lang.Character objects, not C# char, so a null value can
            // cross to Java.
            return JavaDictionary<VScanEntry, global::Java.Lang.Character>.ToLocalJniHandle(GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MappedUnicodes);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<VScanEntry, global::Java.Lang.Character> MappedUnicodes
        {
            [Register("getMappedUnicodes", "()Ljava/util/Map;", "GetGetMappedUnicodesHandler")]
            get
            {
                const string __id = "getMappedUnicodes.()Ljava/util/Map;";

                // Reads the Java Map with Character values; the adopted local reference is
                // released by the returned wrapper.
                return JavaDictionary<VScanEntry, global::Java.Lang.Character>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for clearAllMappings.
        /// </summary>
        static Delegate cb_clearAllMappings;
#pragma warning disable 0169
        static Delegate GetClearAllMappingsHandler()
        {
            if (cb_clearAllMappings == null)
                cb_clearAllMappings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ClearAllMappings);
            return cb_clearAllMappings;
        }

        /// <summary>
        /// Forwards a Java call to ClearAllMappings on the managed peer, so an override decides the
        /// int Java receives.
        /// </summary>
        static int n_ClearAllMappings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearAllMappings();
        }
#pragma warning restore 0169

        [Register("clearAllMappings", "()I", "GetClearAllMappingsHandler")]
        public virtual unsafe int ClearAllMappings()
        {
            const string __id = "clearAllMappings.()I";

            // The int result of the Java method is returned as is, and no reference needs to be
            // released.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        /// <summary>
        /// Cached callback for clearMapping; the name carries the Java parameter type so overloads
        /// with other parameter types would get separate fields.
        /// </summary>
        static Delegate cb_clearMapping_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
        static Delegate GetClearMapping_Lcom_velrara_device_input_VScanEntry_Handler()
        {
            if (cb_clearMapping_Lcom_velrara_device_input_VScanEntry_ == null)
                cb_clearMapping_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ClearMapping_Lcom_velrara_device_input_VScanEntry_);
            return cb_clearMapping_Lcom_velrara_device_input_VScanEntry_;
        }

        /// <summary>
        /// Both the peer and the argument are looked up with DoNotTransfer, because the JNI
        /// references belong to the calling Java frame and are freed when it returns.
        /// </summary>
        static int n_ClearMapping_Lcom_velrara_device_input_VScanEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            return __this.ClearMapping(scanCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method takes one VScanEntry and returns an int; the connector name matches the
        /// handler factory above.
        /// </summary>
        [Register("clearMapping", "(Lcom/velrara/device/input/VScanEntry;)I", "GetClearMapping_Lcom_velrara_device_input_VScanEntry_Handler")]
        public virtual unsafe int ClearMapping(VScanEntry scanCode)
        {
            const string __id = "clearMapping.(Lcom/velrara/device/input/VScanEntry;)I";
            // stackalloc puts the one-slot argument array on the stack for the duration of the
            // call, which is why the method is marked unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null scanCode becomes a zero handle, which Java receives as a null reference.
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            // Without KeepAlive the wrapper could be collected after its Handle was read but
            // before Java returned, and its finalizer could release the reference Java is still
            // using.
            GC.KeepAlive(scanCode);
            return __rm;
        }

        /// <summary>
        /// Cached callback for disableKey; the trailing Z in the name stands for the JNI boolean
        /// parameter.
        /// </summary>
        static Delegate cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z;
#pragma warning disable 0169
        static Delegate GetDisableKey_Lcom_velrara_device_input_VScanEntry_ZHandler()
        {
            if (cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z == null)
                cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int>)n_DisableKey_Lcom_velrara_device_input_VScanEntry_Z);
            return cb_disableKey_Lcom_velrara_device_input_VScanEntry_Z;
        }

        /// <summary>
        /// The bool arrives as a primitive, so only scanCode needs a peer lookup before DisableKey
        /// is called.
        /// </summary>
        static int n_DisableKey_Lcom_velrara_device_input_VScanEntry_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, bool disable)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            return __this.DisableKey(scanCode, disable);
        }
#pragma warning restore 0169

        [Register("disableKey", "(Lcom/velrara/device/input/VScanEntry;Z)I", "GetDisableKey_Lcom_velrara_device_input_VScanEntry_ZHandler")]
        public virtual unsafe int DisableKey(VScanEntry scanCode, bool disable)
        {
            const string __id = "disableKey.(Lcom/velrara/device/input/VScanEntry;Z)I";
            // Two slots: the scan entry handle first, then the flag, in the order of the Java
            // signature (Lcom/velrara/device/input/VScanEntry;Z).
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // A primitive boolean is copied into the argument slot, so it needs no KeepAlive.
            __args[1] = new JniArgumentValue(disable);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            // Only scanCode is kept alive after the call; disable is a value and holds no Java
            // reference.
            GC.KeepAlive(scanCode);
            return __rm;
        }

        /// <summary>
        /// Cached callback for getIntent.
        /// </summary>
        static Delegate cb_getIntent_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
        static Delegate GetGetIntent_Lcom_velrara_device_input_VScanEntry_Handler()
        {
            if (cb_getIntent_Lcom_velrara_device_input_VScanEntry_ == null)
                cb_getIntent_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntent_Lcom_velrara_device_input_VScanEntry_);
            return cb_getIntent_Lcom_velrara_device_input_VScanEntry_;
        }

        /// <summary>
        /// Looks up the borrowed peer and argument, calls the possibly overridden GetIntent, and
        /// returns a new local reference to the Intent for Java.
        /// </summary>
        static IntPtr n_GetIntent_Lcom_velrara_device_input_VScanEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetIntent(scanCode));
        }
#pragma warning restore 0169

        [Register("getIntent", "(Lcom/velrara/device/input/VScanEntry;)Landroid/content/Intent;", "GetGetIntent_Lcom_velrara_device_input_VScanEntry_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntent(VScanEntry scanCode)
        {
            const string __id = "getIntent.(Lcom/velrara/device/input/VScanEntry;)Landroid/content/Intent;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // The returned local reference is adopted with TransferLocalRef, so the Intent wrapper
            // owns it. A null Java result gives a null managed result.
            var __rm = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // scanCode must stay reachable until the Java call above has returned, not merely
            // until its handle was read.
            GC.KeepAlive(scanCode);
            return __rm;
        }

        /// <summary>
        /// Cached callback for getKeyCode.
        /// </summary>
        static Delegate cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
        static Delegate GetGetKeyCode_Lcom_velrara_device_input_VScanEntry_Handler()
        {
            if (cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_ == null)
                cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetKeyCode_Lcom_velrara_device_input_VScanEntry_);
            return cb_getKeyCode_Lcom_velrara_device_input_VScanEntry_;
        }

        static IntPtr n_GetKeyCode_Lcom_velrara_device_input_VScanEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            // Converts the KeyCodeEntry result to a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.GetKeyCode(scanCode));
        }
#pragma warning restore 0169

        [Register("getKeyCode", "(Lcom/velrara/device/input/VScanEntry;)Lcom/velrara/device/input/KeyCodeEntry;", "GetGetKeyCode_Lcom_velrara_device_input_VScanEntry_Handler")]
        public virtual unsafe KeyCodeEntry GetKeyCode(VScanEntry scanCode)
        {
            const string __id = "getKeyCode.(Lcom/velrara/device/input/VScanEntry;)Lcom/velrara/device/input/KeyCodeEntry;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // The KeyCodeEntry wrapper takes over the returned local reference; scanCode is kept
            // alive on the next line.
            var __rm = global::Java.Lang.Object.GetObject<KeyCodeEntry>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(scanCode);
            return __rm;
        }

        /// <summary>
        /// Static, with an empty connector, so there is no callback and a subclass cannot change
        /// what Java gets from this method. It calls the Java static method through StaticMethods.
        /// </summary>
        [Register("getKeyboardLayout", "()[[I", "")]
        public static unsafe int[][] GetKeyboardLayout()
        {
            const string __id = "getKeyboardLayout.()[[I";

            // Java's int[][] is an array of int arrays, and rows may differ in length. GetArray
            // with element type int[] builds a managed jagged array to match and takes over the
            // returned reference.
            return (int[][])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(int[]));
        }

        /// <summary>
        /// Cached callback for getUnicode.
        /// </summary>
        static Delegate cb_getUnicode_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
        static Delegate GetGetUnicode_Lcom_velrara_device_input_VScanEntry_Handler()
        {
            if (cb_getUnicode_Lcom_velrara_device_input_VScanEntry_ == null)
                cb_getUnicode_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUnicode_Lcom_velrara_device_input_VScanEntry_);
            return cb_getUnicode_Lcom_velrara_device_input_VScanEntry_;
        }

        static IntPtr n_GetUnicode_Lcom_velrara_device_input_VScanEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            // Returns the Character result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetUnicode(scanCode));
        }
#pragma warning restore 0169

        [Register("getUnicode", "(Lcom/velrara/device/input/VScanEntry;)Ljava/lang/Character;", "GetGetUnicode_Lcom_velrara_device_input_VScanEntry_Handler")]
        public virtual unsafe global::Java.Lang.Character GetUnicode(VScanEntry scanCode)
        {
            const string __id = "getUnicode.(Lcom/velrara/device/input/VScanEntry;)Ljava/lang/Character;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // The result is a boxed java.lang.Character, not a char, so a null from Java becomes
            // null here and not a default character.
            var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Character>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(scanCode);
            return __rm;
        }

        /// <summary>
        /// Cached callback for isKeyDisabled.
        /// </summary>
        static Delegate cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_;
#pragma warning disable 0169
        static Delegate GetIsKeyDisabled_Lcom_velrara_device_input_VScanEntry_Handler()
        {
            if (cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_ == null)
                cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsKeyDisabled_Lcom_velrara_device_input_VScanEntry_);
            return cb_isKeyDisabled_Lcom_velrara_device_input_VScanEntry_;
        }

        static bool n_IsKeyDisabled_Lcom_velrara_device_input_VScanEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            // The Java caller gets the bool from IsKeyDisabled directly, with no conversion.
            return __this.IsKeyDisabled(scanCode);
        }
#pragma warning restore 0169

        [Register("isKeyDisabled", "(Lcom/velrara/device/input/VScanEntry;)Z", "GetIsKeyDisabled_Lcom_velrara_device_input_VScanEntry_Handler")]
        public virtual unsafe bool IsKeyDisabled(VScanEntry scanCode)
        {
            const string __id = "isKeyDisabled.(Lcom/velrara/device/input/VScanEntry;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // Reads a primitive boolean; scanCode is still kept alive below because it was passed
            // as a reference.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            GC.KeepAlive(scanCode);
            return __rm;
        }

        /// <summary>
        /// Cached callback for lockInput.
        /// </summary>
        static Delegate cb_lockInput_Z;
#pragma warning disable 0169
        static Delegate GetLockInput_ZHandler()
        {
            if (cb_lockInput_Z == null)
                cb_lockInput_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_LockInput_Z);
            return cb_lockInput_Z;
        }

        /// <summary>
        /// The @ prefix lets the C# keyword lock serve as a parameter name; it arrives as a JNI
        /// boolean.
        /// </summary>
        static int n_LockInput_Z(IntPtr jnienv, IntPtr native__this, bool @lock)
        {
            return GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockInput(@lock);
        }
#pragma warning restore 0169

        [Register("lockInput", "(Z)I", "GetLockInput_ZHandler")]
        public virtual unsafe int LockInput(bool @lock)
        {
            const string __id = "lockInput.(Z)I";
            // One slot holding a primitive boolean. Because no object reference is passed, no
            // GC.KeepAlive follows the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(@lock);
            // Returns the Java int result unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Cached callback for mapIntent.
        /// </summary>
        static Delegate cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetMapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_Handler()
        {
            if (cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ == null)
                cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_MapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_);
            return cb_mapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_;
        }

        /// <summary>
        /// Three DoNotTransfer lookups: the peer, the scan entry and the Intent, all borrowed from
        /// the Java caller's frame.
        /// </summary>
        static int n_MapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, IntPtr native_intent)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            return __this.MapIntent(scanCode, intent);
        }
#pragma warning restore 0169

        [Register("mapIntent", "(Lcom/velrara/device/input/VScanEntry;Landroid/content/Intent;)I", "GetMapIntent_Lcom_velrara_device_input_VScanEntry_Landroid_content_Intent_Handler")]
        public virtual unsafe int MapIntent(VScanEntry scanCode, global::Android.Content.Intent intent)
        {
            const string __id = "mapIntent.(Lcom/velrara/device/input/VScanEntry;Landroid/content/Intent;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Arguments go in the order of the Java signature: scan entry first, then Intent.
            // Either may be null and is then sent as a zero handle.
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            __args[1] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)intent).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            // Both object arguments are kept alive until the Java call has returned, so neither
            // wrapper can release its reference during the call.
            GC.KeepAlive(scanCode);
            GC.KeepAlive(intent);
            return __rm;
        }

        /// <summary>
        /// Cached callback for mapKeyCode.
        /// </summary>
        static Delegate cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_;
#pragma warning disable 0169
        static Delegate GetMapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_Handler()
        {
            if (cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ == null)
                cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_MapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_);
            return cb_mapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_;
        }

        static int n_MapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, IntPtr native_keyCode)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            KeyCodeEntry keyCode = global::Java.Lang.Object.GetObject<KeyCodeEntry>(native_keyCode, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden MapKeyCode with the looked-up wrappers and returns its
            // int to Java.
            return __this.MapKeyCode(scanCode, keyCode);
        }
#pragma warning restore 0169

        [Register("mapKeyCode", "(Lcom/velrara/device/input/VScanEntry;Lcom/velrara/device/input/KeyCodeEntry;)I", "GetMapKeyCode_Lcom_velrara_device_input_VScanEntry_Lcom_velrara_device_input_KeyCodeEntry_Handler")]
        public virtual unsafe int MapKeyCode(VScanEntry scanCode, KeyCodeEntry keyCode)
        {
            const string __id = "mapKeyCode.(Lcom/velrara/device/input/VScanEntry;Lcom/velrara/device/input/KeyCodeEntry;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // The KeyCodeEntry goes in the second slot to match the Java parameter order; null
            // becomes a zero handle.
            __args[1] = new JniArgumentValue((keyCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)keyCode).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            // Both wrappers stay reachable until the call has returned.
            GC.KeepAlive(scanCode);
            GC.KeepAlive(keyCode);
            return __rm;
        }

        /// <summary>
        /// Cached callback for mapUnicode.
        /// </summary>
        static Delegate cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_;
#pragma warning disable 0169
        static Delegate GetMapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_Handler()
        {
            if (cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ == null)
                cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_MapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_);
            return cb_mapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_;
        }

        static int n_MapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_(IntPtr jnienv, IntPtr native__this, IntPtr native_scanCode, IntPtr native_c)
        {
            KeyboardManager __this = global::Java.Lang.Object.GetObject<KeyboardManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VScanEntry scanCode = global::Java.Lang.Object.GetObject<VScanEntry>(native_scanCode, JniHandleOwnership.DoNotTransfer);
            // The character arrives as a boxed java.lang.Character reference, so it is looked up
            // like any other Java object.
            global::Java.Lang.Character c = global::Java.Lang.Object.GetObject<global::Java.Lang.Character>(native_c, JniHandleOwnership.DoNotTransfer);
            return __this.MapUnicode(scanCode, c);
        }
#pragma warning restore 0169

        [Register("mapUnicode", "(Lcom/velrara/device/input/VScanEntry;Ljava/lang/Character;)I", "GetMapUnicode_Lcom_velrara_device_input_VScanEntry_Ljava_lang_Character_Handler")]
        public virtual unsafe int MapUnicode(VScanEntry scanCode, global::Java.Lang.Character c)
        {
            const string __id = "mapUnicode.(Lcom/velrara/device/input/VScanEntry;Ljava/lang/Character;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((scanCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scanCode).Handle);
            // A null c is sent as a zero handle, which is distinct from any actual character
            // value.
            __args[1] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object)c).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            GC.KeepAlive(scanCode);
            // Both arguments are references, so both are kept alive after the call.
            GC.KeepAlive(c);
            return __rm;
        }

        /// <summary>
        /// The $ in the JNI name marks a Java inner class of KeyboardManager. Apart from its peer
        /// plumbing, the C# side holds only integer scan-code constants, which are copied into
        /// callers at build time like the trigger IDs.
        /// </summary>
        [global::Android.Runtime.Register("com/velrara/device/input/KeyboardManager$VScanCode", DoNotGenerateAcw=true)]
        public class VScanCode : global::Java.Lang.Object
        {

            /// <summary>
            /// Digits 1 to 9 run from 2 to 10, and 0 comes after them at 11. Digit d from 1 to 9 is
            /// d + 1, while 0 is 11, not 1.
            /// </summary>
            [Register("VSCAN_0")]
            public const int Vscan0 = 11;

            [Register("VSCAN_1")]
            public const int Vscan1 = 2;

            [Register("VSCAN_102ND")]
            public const int Vscan102nd = 86;

            [Register("VSCAN_2")]
            public const int Vscan2 = 3;

            [Register("VSCAN_3")]
            public const int Vscan3 = 4;

            [Register("VSCAN_4")]
            public const int Vscan4 = 5;

            [Register("VSCAN_5")]
            public const int Vscan5 = 6;

            [Register("VSCAN_6")]
            public const int Vscan6 = 7;

            [Register("VSCAN_7")]
            public const int Vscan7 = 8;

            [Register("VSCAN_8")]
            public const int Vscan8 = 9;

            [Register("VSCAN_9")]
            public const int Vscan9 = 10;

            /// <summary>
            /// Letter values follow no alphabetical order: A is 30, B is 48 and C is 46. Look each
            /// one up by name rather than adding an offset to VscanA.
            /// </summary>
            [Register("VSCAN_A")]
            public const int VscanA = 30;

            [Register("VSCAN_AB")]
            public const int VscanAb = 406;

            [Register("VSCAN_ADDRESSBOOK")]
            public const int VscanAddressbook = 429;

            [Register("VSCAN_AGAIN")]
            public const int VscanAgain = 129;

            [Register("VSCAN_ALTERASE")]
            public const int VscanAlterase = 222;

            [Register("VSCAN_ANGLE")]
            public const int VscanAngle = 371;

            [Register("VSCAN_APOSTROPHE")]
            public const int VscanApostrophe = 40;

            [Register("VSCAN_ARCHIVE")]
            public const int VscanArchive = 361;

            [Register("VSCAN_AUDIO")]
            public const int VscanAudio = 392;

            /// <summary>
            /// Shares 304 with VscanBtnA and VscanBtnGamepad. A C# switch cannot list two of these
            /// as case labels, and turning the number back into a single name is ambiguous.
            /// </summary>
            [Register("VSCAN_AUTOSCAN_TRIGGER")]
            public const int VscanAutoscanTrigger = 304;

            [Register("VSCAN_AUX")]
            public const int VscanAux = 390;

            [Register("VSCAN_B")]
            public const int VscanB = 48;

            [Register("VSCAN_BACK")]
            public const int VscanBack = 158;

            [Register("VSCAN_BACKSLASH")]
            public const int VscanBackslash = 43;

            [Register("VSCAN_BACKSPACE")]
            public const int VscanBackspace = 14;

            [Register("VSCAN_BASSBOOST")]
            public const int VscanBassboost = 209;

            [Register("VSCAN_BATTERY")]
            public const int VscanBattery = 236;

            [Register("VSCAN_BLUE")]
            public const int VscanBlue = 401;

            [Register("VSCAN_BLUETOOTH")]
            public const int VscanBluetooth = 237;

            [Register("VSCAN_BOOKMARKS")]
            public const int VscanBookmarks = 156;

            [Register("VSCAN_BREAK")]
            public const int VscanBreak = 411;

            [Register("VSCAN_BRIGHTNESSDOWN")]
            public const int VscanBrightnessdown = 224;

            [Register("VSCAN_BRIGHTNESSUP")]
            public const int VscanBrightnessup = 225;

            [Register("VSCAN_BRIGHTNESS_CYCLE")]
            public const int VscanBrightnessCycle = 243;

            [Register("VSCAN_BRIGHTNESS_ZERO")]
            public const int VscanBrightnessZero = 244;

            /// <summary>
            /// Braille dots 1 to 10 are contiguous from 497 to 506, so dot n is 496 + n; dot 7
            /// gives 503.
            /// </summary>
            [Register("VSCAN_BRL_DOT1")]
            public const int VscanBrlDot1 = 497;

            [Register("VSCAN_BRL_DOT10")]
            public const int VscanBrlDot10 = 506;

            [Register("VSCAN_BRL_DOT2")]
            public const int VscanBrlDot2 = 498;

            [Register("VSCAN_BRL_DOT3")]
            public const int VscanBrlDot3 = 499;

            [Register("VSCAN_BRL_DOT4")]
            public const int VscanBrlDot4 = 500;

            [Register("VSCAN_BRL_DOT5")]
            public const int VscanBrlDot5 = 501;

            [Register("VSCAN_BRL_DOT6")]
            public const int VscanBrlDot6 = 502;

            [Register("VSCAN_BRL_DOT7")]
            public const int VscanBrlDot7 = 503;

            [Register("VSCAN_BRL_DOT8")]
            public const int VscanBrlDot8 = 504;

            [Register("VSCAN_BRL_DOT9")]
            public const int VscanBrlDot9 = 505;

            /// <summary>
            /// BTN_0 to BTN_9 run from 256 to 265, so button n is 256 + n. VscanBtnMisc repeats
            /// 256.
            /// </summary>
            [Register("VSCAN_BTN_0")]
            public const int VscanBtn0 = 256;

            [Register("VSCAN_BTN_1")]
            public const int VscanBtn1 = 257;

            [Register("VSCAN_BTN_2")]
            public const int VscanBtn2 = 258;

            [Register("VSCAN_BTN_3")]
            public const int VscanBtn3 = 259;

            [Register("VSCAN_BTN_4")]
            public const int VscanBtn4 = 260;

            [Register("VSCAN_BTN_5")]
            public const int VscanBtn5 = 261;

            [Register("VSCAN_BTN_6")]
            public const int VscanBtn6 = 262;

            [Register("VSCAN_BTN_7")]
            public const int VscanBtn7 = 263;

            [Register("VSCAN_BTN_8")]
            public const int VscanBtn8 = 264;

            [Register("VSCAN_BTN_9")]
            public const int VscanBtn9 = 265;

            /// <summary>
            /// 304 again, shared with VscanAutoscanTrigger and VscanBtnGamepad.
            /// </summary>
            [Register("VSCAN_BTN_A")]
            public const int VscanBtnA = 304;

            /// <summary>
            /// VscanBtnB is 305, the same value as VscanMotionTrigger.
            /// </summary>
            [Register("VSCAN_BTN_B")]
            public const int VscanBtnB = 305;

            [Register("VSCAN_BTN_BACK")]
            public const int VscanBtnBack = 278;

            [Register("VSCAN_BTN_BASE")]
            public const int VscanBtnBase = 294;

            [Register("VSCAN_BTN_BASE2")]
            public const int VscanBtnBase2 = 295;

            [Register("VSCAN_BTN_BASE3")]
            public const int VscanBtnBase3 = 296;

            [Register("VSCAN_BTN_BASE4")]
            public const int VscanBtnBase4 = 297;

            [Register("VSCAN_BTN_BASE5")]
            public const int VscanBtnBase5 = 298;

            [Register("VSCAN_BTN_BASE6")]
            public const int VscanBtnBase6 = 299;

            [Register("VSCAN_BTN_C")]
            public const int VscanBtnC = 306;

            [Register("VSCAN_BTN_DEAD")]
            public const int VscanBtnDead = 303;

            [Register("VSCAN_BTN_DIGI")]
            public const int VscanBtnDigi = 320;

            [Register("VSCAN_BTN_EXTRA")]
            public const int VscanBtnExtra = 276;

            [Register("VSCAN_BTN_FORWARD")]
            public const int VscanBtnForward = 277;

            /// <summary>
            /// Third name for 304, alongside VscanBtnA and VscanAutoscanTrigger.
            /// </summary>
            [Register("VSCAN_BTN_GAMEPAD")]
            public const int VscanBtnGamepad = 304;

            /// <summary>
            /// VscanBtnGearDown and VscanBtnWheel are both 336.
            /// </summary>
            [Register("VSCAN_BTN_GEAR_DOWN")]
            public const int VscanBtnGearDown = 336;

            [Register("VSCAN_BTN_GEAR_UP")]
            public const int VscanBtnGearUp = 337;

            /// <summary>
            /// VscanBtnJoystick and VscanBtnTrigger are both 288.
            /// </summary>
            [Register("VSCAN_BTN_JOYSTICK")]
            public const int VscanBtnJoystick = 288;

            /// <summary>
            /// VscanBtnLeft and VscanBtnMouse are both 272.
            /// </summary>
            [Register("VSCAN_BTN_LEFT")]
            public const int VscanBtnLeft = 272;

            [Register("VSCAN_BTN_MIDDLE")]
            public const int VscanBtnMiddle = 274;

            /// <summary>
            /// Same value as VscanBtn0 (256).
            /// </summary>
            [Register("VSCAN_BTN_MISC")]
            public const int VscanBtnMisc = 256;

            [Register("VSCAN_BTN_MODE")]
            public const int VscanBtnMode = 316;

            [Register("VSCAN_BTN_MOUSE")]
            public const int VscanBtnMouse = 272;

            [Register("VSCAN_BTN_PINKIE")]
            public const int VscanBtnPinkie = 293;

            [Register("VSCAN_BTN_RIGHT")]
            public const int VscanBtnRight = 273;

            /// <summary>
            /// VscanBtnSelect is 314, equal to VscanPistolTrigger.
            /// </summary>
            [Register("VSCAN_BTN_SELECT")]
            public const int VscanBtnSelect = 314;

            [Register("VSCAN_BTN_SIDE")]
            public const int VscanBtnSide = 275;

            /// <summary>
            /// VscanBtnStart is 315, equal to VscanFrontTrigger.
            /// </summary>
            [Register("VSCAN_BTN_START")]
            public const int VscanBtnStart = 315;

            [Register("VSCAN_BTN_STYLUS")]
            public const int VscanBtnStylus = 331;

            [Register("VSCAN_BTN_STYLUS2")]
            public const int VscanBtnStylus2 = 332;

            [Register("VSCAN_BTN_TASK")]
            public const int VscanBtnTask = 279;

            [Register("VSCAN_BTN_THUMB")]
            public const int VscanBtnThumb = 289;

            [Register("VSCAN_BTN_THUMB2")]
            public const int VscanBtnThumb2 = 290;

            [Register("VSCAN_BTN_THUMBL")]
            public const int VscanBtnThumbl = 317;

            [Register("VSCAN_BTN_THUMBR")]
            public const int VscanBtnThumbr = 318;

            /// <summary>
            /// VscanBtnTl is 310, equal to VscanLeftTrigger; VscanBtnTl2 is 312, which no trigger
            /// name uses.
            /// </summary>
            [Register("VSCAN_BTN_TL")]
            public const int VscanBtnTl = 310;

            [Register("VSCAN_BTN_TL2")]
            public const int VscanBtnTl2 = 312;

            [Register("VSCAN_BTN_TOOL_AIRBRUSH")]
            public const int VscanBtnToolAirbrush = 324;

            [Register("VSCAN_BTN_TOOL_BRUSH")]
            public const int VscanBtnToolBrush = 322;

            [Register("VSCAN_BTN_TOOL_DOUBLETAP")]
            public const int VscanBtnToolDoubletap = 333;

            [Register("VSCAN_BTN_TOOL_FINGER")]
            public const int VscanBtnToolFinger = 325;

            [Register("VSCAN_BTN_TOOL_LENS")]
            public const int VscanBtnToolLens = 327;

            [Register("VSCAN_BTN_TOOL_MOUSE")]
            public const int VscanBtnToolMouse = 326;

            /// <summary>
            /// VscanBtnToolPen and VscanBtnDigi are both 320.
            /// </summary>
            [Register("VSCAN_BTN_TOOL_PEN")]
            public const int VscanBtnToolPen = 320;

            [Register("VSCAN_BTN_TOOL_PENCIL")]
            public const int VscanBtnToolPencil = 323;

            [Register("VSCAN_BTN_TOOL_RUBBER")]
            public const int VscanBtnToolRubber = 321;

            [Register("VSCAN_BTN_TOOL_TRIPLETAP")]
            public const int VscanBtnToolTripletap = 334;

            [Register("VSCAN_BTN_TOP")]
            public const int VscanBtnTop = 291;

            [Register("VSCAN_BTN_TOP2")]
            public const int VscanBtnTop2 = 292;

            [Register("VSCAN_BTN_TOUCH")]
            public const int VscanBtnTouch = 330;

            /// <summary>
            /// VscanBtnTr is 311, equal to VscanRightTrigger.
            /// </summary>
            [Register("VSCAN_BTN_TR")]
            public const int VscanBtnTr = 311;

            [Register("VSCAN_BTN_TR2")]
            public const int VscanBtnTr2 = 313;

            [Register("VSCAN_BTN_TRIGGER")]
            public const int VscanBtnTrigger = 288;

            [Register("VSCAN_BTN_WHEEL")]
            public const int VscanBtnWheel = 336;

            [Register("VSCAN_BTN_X")]
            public const int VscanBtnX = 307;

            [Register("VSCAN_BTN_Y")]
            public const int VscanBtnY = 308;

            [Register("VSCAN_BTN_Z")]
            public const int VscanBtnZ = 309;

            [Register("VSCAN_C")]
            public const int VscanC = 46;

            [Register("VSCAN_CALC")]
            public const int VscanCalc = 140;

            [Register("VSCAN_CALENDAR")]
            public const int VscanCalendar = 397;

            [Register("VSCAN_CAMERA")]
            public const int VscanCamera = 212;

            [Register("VSCAN_CANCEL")]
            public const int VscanCancel = 223;

            [Register("VSCAN_CAPSLOCK")]
            public const int VscanCapslock = 58;

            [Register("VSCAN_CD")]
            public const int VscanCd = 383;

            [Register("VSCAN_CHANNEL")]
            public const int VscanChannel = 363;

            [Register("VSCAN_CHANNELDOWN")]
            public const int VscanChanneldown = 403;

            [Register("VSCAN_CHANNELUP")]
            public const int VscanChannelup = 402;

            [Register("VSCAN_CHAT")]
            public const int VscanChat = 216;

            [Register("VSCAN_CLEAR")]
            public const int VscanClear = 355;

            [Register("VSCAN_CLOSE")]
            public const int VscanClose = 206;

            [Register("VSCAN_CLOSECD")]
            public const int VscanClosecd = 160;

            /// <summary>
            /// VscanCoffee and VscanScreenlock are both 152.
            /// </summary>
            [Register("VSCAN_COFFEE")]
            public const int VscanCoffee = 152;

            [Register("VSCAN_COMMA")]
            public const int VscanComma = 51;

            [Register("VSCAN_COMPOSE")]
            public const int VscanCompose = 127;

            [Register("VSCAN_COMPUTER")]
            public const int VscanComputer = 157;

            [Register("VSCAN_CONFIG")]
            public const int VscanConfig = 171;

            [Register("VSCAN_CONNECT")]
            public const int VscanConnect = 218;

            [Register("VSCAN_CONTEXT_MENU")]
            public const int VscanContextMenu = 438;

            [Register("VSCAN_COPY")]
            public const int VscanCopy = 133;

            [Register("VSCAN_CUT")]
            public const int VscanCut = 137;

            [Register("VSCAN_CYCLEWINDOWS")]
            public const int VscanCyclewindows = 154;

            [Register("VSCAN_D")]
            public const int VscanD = 32;

            [Register("VSCAN_DASHBOARD")]
            public const int VscanDashboard = 204;

            [Register("VSCAN_DATABASE")]
            public const int VscanDatabase = 426;

            [Register("VSCAN_DELETE")]
            public const int VscanDelete = 111;

            [Register("VSCAN_DELETEFILE")]
            public const int VscanDeletefile = 146;

            [Register("VSCAN_DEL_EOL")]
            public const int VscanDelEol = 448;

            [Register("VSCAN_DEL_EOS")]
            public const int VscanDelEos = 449;

            [Register("VSCAN_DEL_LINE")]
            public const int VscanDelLine = 451;

            [Register("VSCAN_DIGITS")]
            public const int VscanDigits = 413;

            [Register("VSCAN_DIRECTION")]
            public const int VscanDirection = 153;

            [Register("VSCAN_DIRECTORY")]
            public const int VscanDirectory = 394;

            [Register("VSCAN_DISPLAYTOGGLE")]
            public const int VscanDisplaytoggle = 431;

            [Register("VSCAN_DISPLAY_OFF")]
            public const int VscanDisplayOff = 245;

            [Register("VSCAN_DOCUMENTS")]
            public const int VscanDocuments = 235;

            [Register("VSCAN_DOLLAR")]
            public const int VscanDollar = 434;

            [Register("VSCAN_DOT")]
            public const int VscanDot = 52;

            [Register("VSCAN_DOWN")]
            public const int VscanDown = 108;

            [Register("VSCAN_DVD")]
            public const int VscanDvd = 389;

            [Register("VSCAN_E")]
            public const int VscanE = 18;

            [Register("VSCAN_EDIT")]
            public const int VscanEdit = 176;

            [Register("VSCAN_EDITOR")]
            public const int VscanEditor = 422;

            [Register("VSCAN_EJECTCD")]
            public const int VscanEjectcd = 161;

            [Register("VSCAN_EJECTCLOSECD")]
            public const int VscanEjectclosecd = 162;

            [Register("VSCAN_EMAIL")]
            public const int VscanEmail = 215;

            [Register("VSCAN_END")]
            public const int VscanEnd = 107;

            /// <summary>
            /// VscanEnter and VscanRightEnter are both 28.
            /// </summary>
            [Register("VSCAN_ENTER")]
            public const int VscanEnter = 28;

            [Register("VSCAN_EPG")]
            public const int VscanEpg = 365;

            [Register("VSCAN_EQUAL")]
            public const int VscanEqual = 13;

            [Register("VSCAN_ESC")]
            public const int VscanEsc = 1;

            [Register("VSCAN_EURO")]
            public const int VscanEuro = 435;

            [Register("VSCAN_EXIT")]
            public const int VscanExit = 174;

            [Register("VSCAN_F")]
            public const int VscanF = 33;

            /// <summary>
            /// F1 to F10 are 59 to 68, F11 and F12 are 87 and 88, and F13 to F24 are 183 to 194. An
            /// offset from F1 holds only inside one run: 59 + 10 = 69 is VscanNumlock, not F11.
            /// </summary>
            [Register("VSCAN_F1")]
            public const int VscanF1 = 59;

            [Register("VSCAN_F10")]
            public const int VscanF10 = 68;

            [Register("VSCAN_F11")]
            public const int VscanF11 = 87;

            [Register("VSCAN_F12")]
            public const int VscanF12 = 88;

            [Register("VSCAN_F13")]
            public const int VscanF13 = 183;

            [Register("VSCAN_F14")]
            public const int VscanF14 = 184;

            [Register("VSCAN_F15")]
            public const int VscanF15 = 185;

            [Register("VSCAN_F16")]
            public const int VscanF16 = 186;

            [Register("VSCAN_F17")]
            public const int VscanF17 = 187;

            [Register("VSCAN_F18")]
            public const int VscanF18 = 188;

            [Register("VSCAN_F19")]
            public const int VscanF19 = 189;

            [Register("VSCAN_F2")]
            public const int VscanF2 = 60;

            [Register("VSCAN_F20")]
            public const int VscanF20 = 190;

            [Register("VSCAN_F21")]
            public const int VscanF21 = 191;

            [Register("VSCAN_F22")]
            public const int VscanF22 = 192;

            [Register("VSCAN_F23")]
            public const int VscanF23 = 193;

            [Register("VSCAN_F24")]
            public const int VscanF24 = 194;

            [Register("VSCAN_F3")]
            public const int VscanF3 = 61;

            [Register("VSCAN_F4")]
            public const int VscanF4 = 62;

            [Register("VSCAN_F5")]
            public const int VscanF5 = 63;

            [Register("VSCAN_F6")]
            public const int VscanF6 = 64;

            [Register("VSCAN_F7")]
            public const int VscanF7 = 65;

            [Register("VSCAN_F8")]
            public const int VscanF8 = 66;

            [Register("VSCAN_F9")]
            public const int VscanF9 = 67;

            [Register("VSCAN_FASTFORWARD")]
            public const int VscanFastforward = 208;

            [Register("VSCAN_FAVORITES")]
            public const int VscanFavorites = 364;

            [Register("VSCAN_FILE")]
            public const int VscanFile = 144;

            [Register("VSCAN_FINANCE")]
            public const int VscanFinance = 219;

            [Register("VSCAN_FIND")]
            public const int VscanFind = 136;

            [Register("VSCAN_FIRST")]
            public const int VscanFirst = 404;

            /// <summary>
            /// Fn is 464, then Fn with Esc and F1 to F12 follow at 465 to 477. Fn 1, Fn 2, D, E, F
            /// and S take 478 to 483, and Fn B comes last at 484, so the values are not in letter
            /// order.
            /// </summary>
            [Register("VSCAN_FN")]
            public const int VscanFn = 464;

            [Register("VSCAN_FN_1")]
            public const int VscanFn1 = 478;

            [Register("VSCAN_FN_2")]
            public const int VscanFn2 = 479;

            [Register("VSCAN_FN_B")]
            public const int VscanFnB = 484;

            [Register("VSCAN_FN_D")]
            public const int VscanFnD = 480;

            [Register("VSCAN_FN_E")]
            public const int VscanFnE = 481;

            [Register("VSCAN_FN_ESC")]
            public const int VscanFnEsc = 465;

            [Register("VSCAN_FN_F")]
            public const int VscanFnF = 482;

            [Register("VSCAN_FN_F1")]
            public const int VscanFnF1 = 466;

            [Register("VSCAN_FN_F10")]
            public const int VscanFnF10 = 475;

            [Register("VSCAN_FN_F11")]
            public const int VscanFnF11 = 476;

            [Register("VSCAN_FN_F12")]
            public const int VscanFnF12 = 477;

            [Register("VSCAN_FN_F2")]
            public const int VscanFnF2 = 467;

            [Register("VSCAN_FN_F3")]
            public const int VscanFnF3 = 468;

            [Register("VSCAN_FN_F4")]
            public const int VscanFnF4 = 469;

            [Register("VSCAN_FN_F5")]
            public const int VscanFnF5 = 470;

            [Register("VSCAN_FN_F6")]
            public const int VscanFnF6 = 471;

            [Register("VSCAN_FN_F7")]
            public const int VscanFnF7 = 472;

            [Register("VSCAN_FN_F8")]
            public const int VscanFnF8 = 473;

            [Register("VSCAN_FN_F9")]
            public const int VscanFnF9 = 474;

            [Register("VSCAN_FN_S")]
            public const int VscanFnS = 483;

            [Register("VSCAN_FORWARD")]
            public const int VscanForward = 159;

            [Register("VSCAN_FORWARDMAIL")]
            public const int VscanForwardmail = 233;

            [Register("VSCAN_FRAMEBACK")]
            public const int VscanFrameback = 436;

            [Register("VSCAN_FRAMEFORWARD")]
            public const int VscanFrameforward = 437;

            /// <summary>
            /// VscanFront (132) and VscanFrontTrigger (315) are different codes, and neither equals
            /// TriggerIdFront (3).
            /// </summary>
            [Register("VSCAN_FRONT")]
            public const int VscanFront = 132;

            /// <summary>
            /// 315 is also VscanBtnStart.
            /// </summary>
            [Register("VSCAN_FRONT_TRIGGER")]
            public const int VscanFrontTrigger = 315;

            [Register("VSCAN_G")]
            public const int VscanG = 34;

            [Register("VSCAN_GAMES")]
            public const int VscanGames = 417;

            [Register("VSCAN_GOTO")]
            public const int VscanGoto = 354;

            [Register("VSCAN_GRAPHICSEDITOR")]
            public const int VscanGraphicseditor = 424;

            [Register("VSCAN_GRAVE")]
            public const int VscanGrave = 41;

            [Register("VSCAN_GREEN")]
            public const int VscanGreen = 399;

            [Register("VSCAN_H")]
            public const int VscanH = 35;

            /// <summary>
            /// VscanHangeul and VscanHanguel are two spellings with the same value, 122.
            /// </summary>
            [Register("VSCAN_HANGEUL")]
            public const int VscanHangeul = 122;

            [Register("VSCAN_HANGUEL")]
            public const int VscanHanguel = 122;

            [Register("VSCAN_HANJA")]
            public const int VscanHanja = 123;

            [Register("VSCAN_HELP")]
            public const int VscanHelp = 138;

            [Register("VSCAN_HENKAN")]
            public const int VscanHenkan = 92;

            [Register("VSCAN_HIRAGANA")]
            public const int VscanHiragana = 91;

            [Register("VSCAN_HOME")]
            public const int VscanHome = 102;

            [Register("VSCAN_HOMEPAGE")]
            public const int VscanHomepage = 172;

            [Register("VSCAN_HP")]
            public const int VscanHp = 211;

            [Register("VSCAN_I")]
            public const int VscanI = 23;

            [Register("VSCAN_INFO")]
            public const int VscanInfo = 358;

            [Register("VSCAN_INSERT")]
            public const int VscanInsert = 110;

            [Register("VSCAN_INS_LINE")]
            public const int VscanInsLine = 450;

            [Register("VSCAN_ISO")]
            public const int VscanIso = 170;

            [Register("VSCAN_J")]
            public const int VscanJ = 36;

            [Register("VSCAN_K")]
            public const int VscanK = 37;

            [Register("VSCAN_KATAKANA")]
            public const int VscanKatakana = 90;

            [Register("VSCAN_KATAKANAHIRAGANA")]
            public const int VscanKatakanahiragana = 93;

            [Register("VSCAN_KBDILLUMDOWN")]
            public const int VscanKbdillumdown = 229;

            [Register("VSCAN_KBDILLUMTOGGLE")]
            public const int VscanKbdillumtoggle = 228;

            [Register("VSCAN_KBDILLUMUP")]
            public const int VscanKbdillumup = 230;

            [Register("VSCAN_KEYBOARD")]
            public const int VscanKeyboard = 374;

            /// <summary>
            /// The keypad digits come in rows of three: 7 to 9 are 71 to 73, 4 to 6 are 75 to 77, 1
            /// to 3 are 79 to 81, and 0 is 82. VscanKpminus (74) and VscanKpplus (78) fill the
            /// gaps, so no single offset maps keypad digits to codes.
            /// </summary>
            [Register("VSCAN_KP0")]
            public const int VscanKp0 = 82;

            [Register("VSCAN_KP1")]
            public const int VscanKp1 = 79;

            [Register("VSCAN_KP2")]
            public const int VscanKp2 = 80;

            [Register("VSCAN_KP3")]
            public const int VscanKp3 = 81;

            [Register("VSCAN_KP4")]
            public const int VscanKp4 = 75;

            [Register("VSCAN_KP5")]
            public const int VscanKp5 = 76;

            [Register("VSCAN_KP6")]
            public const int VscanKp6 = 77;

            [Register("VSCAN_KP7")]
            public const int VscanKp7 = 71;

            [Register("VSCAN_KP8")]
            public const int VscanKp8 = 72;

            [Register("VSCAN_KP9")]
            public const int VscanKp9 = 73;

            [Register("VSCAN_KPASTERISK")]
            public const int VscanKpasterisk = 55;

            [Register("VSCAN_KPCOMMA")]
            public const int VscanKpcomma = 121;

            [Register("VSCAN_KPDOT")]
            public const int VscanKpdot = 83;

            /// <summary>
            /// VscanKpenter and VscanLeftEnter are both 96.
            /// </summary>
            [Register("VSCAN_KPENTER")]
            public const int VscanKpenter = 96;

            [Register("VSCAN_KPEQUAL")]
            public const int VscanKpequal = 117;

            [Register("VSCAN_KPJPCOMMA")]
            public const int VscanKpjpcomma = 95;

            [Register("VSCAN_KPLEFTPAREN")]
            public const int VscanKpleftparen = 179;

            [Register("VSCAN_KPMINUS")]
            public const int VscanKpminus = 74;

            [Register("VSCAN_KPPLUS")]
            public const int VscanKpplus = 78;

            [Register("VSCAN_KPPLUSMINUS")]
            public const int VscanKpplusminus = 118;

            [Register("VSCAN_KPRIGHTPAREN")]
            public const int VscanKprightparen = 180;

            [Register("VSCAN_KPSLASH")]
            public const int VscanKpslash = 98;

            [Register("VSCAN_L")]
            public const int VscanL = 38;

            [Register("VSCAN_LANGUAGE")]
            public const int VscanLanguage = 368;

            [Register("VSCAN_LAST")]
            public const int VscanLast = 405;

            [Register("VSCAN_LEFT")]
            public const int VscanLeft = 105;

            [Register("VSCAN_LEFTALT")]
            public const int VscanLeftalt = 56;

            [Register("VSCAN_LEFTBRACE")]
            public const int VscanLeftbrace = 26;

            [Register("VSCAN_LEFTCTRL")]
            public const int VscanLeftctrl = 29;

            [Register("VSCAN_LEFTMETA")]
            public const int VscanLeftmeta = 125;

            [Register("VSCAN_LEFTSHIFT")]
            public const int VscanLeftshift = 42;

            /// <summary>
            /// 96 again; see VscanKpenter.
            /// </summary>
            [Register("VSCAN_LEFT_ENTER")]
            public const int VscanLeftEnter = 96;

            /// <summary>
            /// 310 again; see VscanBtnTl.
            /// </summary>
            [Register("VSCAN_LEFT_TRIGGER")]
            public const int VscanLeftTrigger = 310;

            [Register("VSCAN_LINEFEED")]
            public const int VscanLinefeed = 101;

            [Register("VSCAN_LIST")]
            public const int VscanList = 395;

            [Register("VSCAN_LOGOFF")]
            public const int VscanLogoff = 433;

            [Register("VSCAN_M")]
            public const int VscanM = 50;

            [Register("VSCAN_MACRO")]
            public const int VscanMacro = 112;

            [Register("VSCAN_MAIL")]
            public const int VscanMail = 155;

            [Register("VSCAN_MEDIA")]
            public const int VscanMedia = 226;

            [Register("VSCAN_MEDIA_REPEAT")]
            public const int VscanMediaRepeat = 439;

            [Register("VSCAN_MEMO")]
            public const int VscanMemo = 396;

            [Register("VSCAN_MENU")]
            public const int VscanMenu = 139;

            [Register("VSCAN_MESSENGER")]
            public const int VscanMessenger = 430;

            [Register("VSCAN_MHP")]
            public const int VscanMhp = 367;

            [Register("VSCAN_MINUS")]
            public const int VscanMinus = 12;

            [Register("VSCAN_MODE")]
            public const int VscanMode = 373;

            /// <summary>
            /// 305 again; see VscanBtnB.
            /// </summary>
            [Register("VSCAN_MOTION_TRIGGER")]
            public const int VscanMotionTrigger = 305;

            [Register("VSCAN_MOVE")]
            public const int VscanMove = 175;

            [Register("VSCAN_MP3")]
            public const int VscanMp3 = 391;

            [Register("VSCAN_MSDOS")]
            public const int VscanMsdos = 151;

            [Register("VSCAN_MUHENKAN")]
            public const int VscanMuhenkan = 94;

            [Register("VSCAN_MUTE")]
            public const int VscanMute = 113;

            [Register("VSCAN_N")]
            public const int VscanN = 49;

            [Register("VSCAN_NEW")]
            public const int VscanNew = 181;

            [Register("VSCAN_NEWS")]
            public const int VscanNews = 427;

            [Register("VSCAN_NEXT")]
            public const int VscanNext = 407;

            [Register("VSCAN_NEXTSONG")]
            public const int VscanNextsong = 163;

            /// <summary>
            /// Numeric 0 to 9 run from 512 to 521, so digit n is 512 + n. Star follows at 522 and
            /// pound at 523.
            /// </summary>
            [Register("VSCAN_NUMERIC_0")]
            public const int VscanNumeric0 = 512;

            [Register("VSCAN_NUMERIC_1")]
            public const int VscanNumeric1 = 513;

            [Register("VSCAN_NUMERIC_2")]
            public const int VscanNumeric2 = 514;

            [Register("VSCAN_NUMERIC_3")]
            public const int VscanNumeric3 = 515;

            [Register("VSCAN_NUMERIC_4")]
            public const int VscanNumeric4 = 516;

            [Register("VSCAN_NUMERIC_5")]
            public const int VscanNumeric5 = 517;

            [Register("VSCAN_NUMERIC_6")]
            public const int VscanNumeric6 = 518;

            [Register("VSCAN_NUMERIC_7")]
            public const int VscanNumeric7 = 519;

            [Register("VSCAN_NUMERIC_8")]
            public const int VscanNumeric8 = 520;

            [Register("VSCAN_NUMERIC_9")]
            public const int VscanNumeric9 = 521;

            [Register("VSCAN_NUMERIC_POUND")]
            public const int VscanNumericPound = 523;

            [Register("VSCAN_NUMERIC_STAR")]
            public const int VscanNumericStar = 522;

            [Register("VSCAN_NUMLOCK")]
            public const int VscanNumlock = 69;

            [Register("VSCAN_O")]
            public const int VscanO = 24;

            [Register("VSCAN_OK")]
            public const int VscanOk = 352;

            [Register("VSCAN_OPEN")]
            public const int VscanOpen = 134;

            [Register("VSCAN_OPTION")]
            public const int VscanOption = 357;

            [Register("VSCAN_P")]
            public const int VscanP = 25;

            [Register("VSCAN_PAGEDOWN")]
            public const int VscanPagedown = 109;

            [Register("VSCAN_PAGEUP")]
            public const int VscanPageup = 104;

            [Register("VSCAN_PASTE")]
            public const int VscanPaste = 135;

            [Register("VSCAN_PAUSE")]
            public const int VscanPause = 119;

            [Register("VSCAN_PAUSECD")]
            public const int VscanPausecd = 201;

            [Register("VSCAN_PC")]
            public const int VscanPc = 376;

            [Register("VSCAN_PHONE")]
            public const int VscanPhone = 169;

            /// <summary>
            /// 314 again; see VscanBtnSelect.
            /// </summary>
            [Register("VSCAN_PISTOL_TRIGGER")]
            public const int VscanPistolTrigger = 314;

            [Register("VSCAN_PLAY")]
            public const int VscanPlay = 207;

            [Register("VSCAN_PLAYCD")]
            public const int VscanPlaycd = 200;

            [Register("VSCAN_PLAYER")]
            public const int VscanPlayer = 387;

            [Register("VSCAN_PLAYPAUSE")]
            public const int VscanPlaypause = 164;

            [Register("VSCAN_POWER")]
            public const int VscanPower = 116;

            [Register("VSCAN_POWER2")]
            public const int VscanPower2 = 356;

            [Register("VSCAN_PRESENTATION")]
            public const int VscanPresentation = 425;

            [Register("VSCAN_PREVIOUS")]
            public const int VscanPrevious = 412;

            [Register("VSCAN_PREVIOUSSONG")]
            public const int VscanPrevioussong = 165;

            [Register("VSCAN_PRINT")]
            public const int VscanPrint = 210;

            [Register("VSCAN_PROG1")]
            public const int VscanProg1 = 148;

            [Register("VSCAN_PROG2")]
            public const int VscanProg2 = 149;

            [Register("VSCAN_PROG3")]
            public const int VscanProg3 = 202;

            [Register("VSCAN_PROG4")]
            public const int VscanProg4 = 203;

            [Register("VSCAN_PROGRAM")]
            public const int VscanProgram = 362;

            [Register("VSCAN_PROPS")]
            public const int VscanProps = 130;

            [Register("VSCAN_PVR")]
            public const int VscanPvr = 366;

            [Register("VSCAN_Q")]
            public const int VscanQ = 16;

            [Register("VSCAN_QUESTION")]
            public const int VscanQuestion = 214;

            [Register("VSCAN_R")]
            public const int VscanR = 19;

            [Register("VSCAN_RADIO")]
            public const int VscanRadio = 385;

            [Register("VSCAN_RECORD")]
            public const int VscanRecord = 167;

            [Register("VSCAN_RED")]
            public const int VscanRed = 398;

            [Register("VSCAN_REDO")]
            public const int VscanRedo = 182;

            [Register("VSCAN_REFRESH")]
            public const int VscanRefresh = 173;

            [Register("VSCAN_REPLY")]
            public const int VscanReply = 232;

            /// <summary>
            /// The only zero value in VScanCode. TriggerIdLeft is also 0, so a trigger ID passed as
            /// a scan code lands here.
            /// </summary>
            [Register("VSCAN_RESERVED")]
            public const int VscanReserved = 0;

            [Register("VSCAN_RESTART")]
            public const int VscanRestart = 408;

            [Register("VSCAN_REWIND")]
            public const int VscanRewind = 168;

            [Register("VSCAN_RIGHT")]
            public const int VscanRight = 106;

            [Register("VSCAN_RIGHTALT")]
            public const int VscanRightalt = 100;

            [Register("VSCAN_RIGHTBRACE")]
            public const int VscanRightbrace = 27;

            [Register("VSCAN_RIGHTCTRL")]
            public const int VscanRightctrl = 97;

            [Register("VSCAN_RIGHTMETA")]
            public const int VscanRightmeta = 126;

            [Register("VSCAN_RIGHTSHIFT")]
            public const int VscanRightshift = 54;

            /// <summary>
            /// 28 again; see VscanEnter.
            /// </summary>
            [Register("VSCAN_RIGHT_ENTER")]
            public const int VscanRightEnter = 28;

            /// <summary>
            /// 311 again; see VscanBtnTr.
            /// </summary>
            [Register("VSCAN_RIGHT_TRIGGER")]
            public const int VscanRightTrigger = 311;

            [Register("VSCAN_RO")]
            public const int VscanRo = 89;

            [Register("VSCAN_S")]
            public const int VscanS = 31;

            [Register("VSCAN_SAT")]
            public const int VscanSat = 381;

            [Register("VSCAN_SAT2")]
            public const int VscanSat2 = 382;

            [Register("VSCAN_SAVE")]
            public const int VscanSave = 234;

            [Register("VSCAN_SCALE")]
            public const int VscanScale = 120;

            [Register("VSCAN_SCREEN")]
            public const int VscanScreen = 375;

            /// <summary>
            /// 152 again; see VscanCoffee.
            /// </summary>
            [Register("VSCAN_SCREENLOCK")]
            public const int VscanScreenlock = 152;

            [Register("VSCAN_SCROLLDOWN")]
            public const int VscanScrolldown = 178;

            [Register("VSCAN_SCROLLLOCK")]
            public const int VscanScrolllock = 70;

            [Register("VSCAN_SCROLLUP")]
            public const int VscanScrollup = 177;

            [Register("VSCAN_SEARCH")]
            public const int VscanSearch = 217;

            [Register("VSCAN_SELECT")]
            public const int VscanSelect = 353;

            [Register("VSCAN_SEMICOLON")]
            public const int VscanSemicolon = 39;

            [Register("VSCAN_SEND")]
            public const int VscanSend = 231;

            [Register("VSCAN_SENDFILE")]
            public const int VscanSendfile = 145;

            [Register("VSCAN_SETUP")]
            public const int VscanSetup = 141;

            [Register("VSCAN_SHOP")]
            public const int VscanShop = 221;

            [Register("VSCAN_SHUFFLE")]
            public const int VscanShuffle = 410;

            [Register("VSCAN_SLASH")]
            public const int VscanSlash = 53;

            [Register("VSCAN_SLEEP")]
            public const int VscanSleep = 142;

            [Register("VSCAN_SLOW")]
            public const int VscanSlow = 409;

            [Register("VSCAN_SOUND")]
            public const int VscanSound = 213;

            [Register("VSCAN_SPACE")]
            public const int VscanSpace = 57;

            [Register("VSCAN_SPELLCHECK")]
            public const int VscanSpellcheck = 432;

            [Register("VSCAN_SPORT")]
            public const int VscanSport = 220;

            [Register("VSCAN_SPREADSHEET")]
            public const int VscanSpreadsheet = 423;

            [Register("VSCAN_STOP")]
            public const int VscanStop = 128;

            [Register("VSCAN_STOPCD")]
            public const int VscanStopcd = 166;

            [Register("VSCAN_SUBTITLE")]
            public const int VscanSubtitle = 370;

            [Register("VSCAN_SUSPEND")]
            public const int VscanSuspend = 205;

            [Register("VSCAN_SWITCHVIDEOMODE")]
            public const int VscanSwitchvideomode = 227;

            [Register("VSCAN_SYSRQ")]
            public const int VscanSysrq = 99;

            [Register("VSCAN_T")]
            public const int VscanT = 20;

            [Register("VSCAN_TAB")]
            public const int VscanTab = 15;

            [Register("VSCAN_TAPE")]
            public const int VscanTape = 384;

            [Register("VSCAN_TEEN")]
            public const int VscanTeen = 414;

            [Register("VSCAN_TEXT")]
            public const int VscanText = 388;

            [Register("VSCAN_TIME")]
            public const int VscanTime = 359;

            [Register("VSCAN_TITLE")]
            public const int VscanTitle = 369;

            [Register("VSCAN_TUNER")]
            public const int VscanTuner = 386;

            [Register("VSCAN_TV")]
            public const int VscanTv = 377;

            [Register("VSCAN_TV2")]
            public const int VscanTv2 = 378;

            [Register("VSCAN_TWEN")]
            public const int VscanTwen = 415;

            [Register("VSCAN_U")]
            public const int VscanU = 22;

            [Register("VSCAN_UNDO")]
            public const int VscanUndo = 131;

            [Register("VSCAN_UNKNOWN")]
            public const int VscanUnknown = 240;

            [Register("VSCAN_UP")]
            public const int VscanUp = 103;

            [Register("VSCAN_UWB")]
            public const int VscanUwb = 239;

            [Register("VSCAN_V")]
            public const int VscanV = 47;

            [Register("VSCAN_VCR")]
            public const int VscanVcr = 379;

            [Register("VSCAN_VCR2")]
            public const int VscanVcr2 = 380;

            [Register("VSCAN_VENDOR")]
            public const int VscanVendor = 360;

            [Register("VSCAN_VIDEO")]
            public const int VscanVideo = 393;

            [Register("VSCAN_VIDEOPHONE")]
            public const int VscanVideophone = 416;

            [Register("VSCAN_VIDEO_NEXT")]
            public const int VscanVideoNext = 241;

            [Register("VSCAN_VIDEO_PREV")]
            public const int VscanVideoPrev = 242;

            [Register("VSCAN_VOICEMAIL")]
            public const int VscanVoicemail = 428;

            [Register("VSCAN_VOLUMEDOWN")]
            public const int VscanVolumedown = 114;

            [Register("VSCAN_VOLUMEUP")]
            public const int VscanVolumeup = 115;

            [Register("VSCAN_W")]
            public const int VscanW = 17;

            [Register("VSCAN_WAKEUP")]
            public const int VscanWakeup = 143;

            [Register("VSCAN_WIMAX")]
            public const int VscanWimax = 246;

            [Register("VSCAN_WLAN")]
            public const int VscanWlan = 238;

            [Register("VSCAN_WORDPROCESSOR")]
            public const int VscanWordprocessor = 421;

            [Register("VSCAN_WWW")]
            public const int VscanWww = 150;

            [Register("VSCAN_X")]
            public const int VscanX = 45;

            [Register("VSCAN_XFER")]
            public const int VscanXfer = 147;

            [Register("VSCAN_Y")]
            public const int VscanY = 21;

            [Register("VSCAN_YELLOW")]
            public const int VscanYellow = 400;

            [Register("VSCAN_YEN")]
            public const int VscanYen = 124;

            [Register("VSCAN_Z")]
            public const int VscanZ = 44;

            [Register("VSCAN_ZENKAKUHANKAKU")]
            public const int VscanZenkakuhankaku = 85;

            [Register("VSCAN_ZOOM")]
            public const int VscanZoom = 372;

            [Register("VSCAN_ZOOMIN")]
            public const int VscanZoomin = 418;

            [Register("VSCAN_ZOOMOUT")]
            public const int VscanZoomout = 419;

            /// <summary>
            /// VscanZoomin, VscanZoomout and VscanZoomreset are 418 to 420 in that order, while
            /// VscanZoom is separate at 372.
            /// </summary>
            [Register("VSCAN_ZOOMRESET")]
            public const int VscanZoomreset = 420;
            /// <summary>
            /// A separate member table for the inner class, keyed by its $ name. The new modifier
            /// hides the outer KeyboardManager table, which would resolve methods against the wrong
            /// Java class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/velrara/device/input/KeyboardManager$VScanCode", typeof (KeyboardManager.VScanCode));

            /// <summary>
            /// Same raw class handle as the outer class_ref, but for the inner class; it is not a
            /// new reference, so it must not be deleted.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Points instance calls at the inner class's member table.
            /// </summary>
            public override JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// Boundary class for virtual and non-virtual dispatch, taken from the inner class's
            /// table.
            /// </summary>
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Managed type paired with ThresholdClass, read from the same table.
            /// </summary>
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Activation constructor used when the runtime wraps an existing Java VScanCode
            /// object.
            /// </summary>
            protected VScanCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A Java inner-class constructor takes the enclosing instance as a hidden first
            /// parameter, which is why the only parameter here is a KeyboardManager.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lcom/velrara/device/input/KeyboardManager;)V", "")]
            public unsafe VScanCode(KeyboardManager __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the declaring type's JNI name. For
                // VScanCode itself that gives (Lcom/velrara/device/input/KeyboardManager;)V, the
                // same string as in Register.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // As in the outer constructor, an existing handle means the object is being
                // activated for a Java instance, so no new Java object is created.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The outer instance goes in the one slot; a null __self is sent as a zero handle.
                __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                // Allocates the Java object for this runtime type, which may be a managed
                // subclass's wrapper class, passing the same argument array the constructor will
                // use.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The peer is registered before the Java constructor runs, so callbacks made
                // during construction can find it. TransferLocalRef lets this wrapper take over
                // the reference.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java inner-class constructor with the outer instance as its argument.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                // Keeps the outer wrapper reachable until the Java constructor has returned, so
                // its reference is not released while Java is using it.
                GC.KeepAlive(__self);
            }

        }
    }
}
