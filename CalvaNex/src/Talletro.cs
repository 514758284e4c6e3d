/*
 * Exposes the Java class com/talletro/Talletro to C# through JNI. Each property, method and event
 * forwards to the Java member of the same name and converts arguments and results between .NET and
 * Java values. There is no public constructor, so callers get instances from the static Instance
 * property or from Open; both wrap a returned Java reference through the internal handle
 * constructor. Every member looks up its JNI field or method ID on first use, resolves it against
 * class_ref and caches it in a static field. Events come in groups, and each group shares one
 * listener implementor that is registered with the Java object when the first handler is added and
 * unregistered when the last is removed.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']"
	[global::Android.Runtime.Register ("com/talletro/Talletro", DoNotGenerateAcw=true)]
	public sealed class Talletro : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI field ID of the Java boolean field talletroConnected. It stays IntPtr.Zero
		/// until TalletroConnected is first read or written, and every later access reuses it.
		/// </summary>
		static IntPtr talletroConnected_jfieldId;

		// This field is set on runtime registered types.
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this class goes through this property. It hides the base member of
		/// the same name so that lookups resolve against com/talletro/Talletro and not against
		/// java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Because java_class_handle is passed by ref, FindClass fills the cache on the
				// first call and returns the cached class reference on later calls, so the class
				// is looked up only once.
				return JNIEnv.FindClass ("com/talletro/Talletro", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this value to find the Java class this wrapper binds to.
		/// Returning class_ref ties that check to com/talletro/Talletro.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET type paired with ThresholdClass. The base class compares an instance's runtime
		/// type against it. Since the class is sealed, the two types always match.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Talletro); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/field[@name='talletroConnected']"
		[Register ("talletroConnected")]
		protected bool TalletroConnected {
			// Reads the Java instance field directly with no Java method call. The value is
			// whatever talletroConnected holds at that moment.
			get {
				// Lazy lookup of the field ID. "Z" is the JNI signature for a Java boolean. If two
				// threads race here, both fetch the same ID, so the race only repeats the lookup
				// and never gives a wrong result.
				if (talletroConnected_jfieldId == IntPtr.Zero)
					talletroConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "talletroConnected", "Z");
				// Handle is the Java object this wrapper holds. The read fails if the wrapper has
				// already been disposed and its handle released.
				return JNIEnv.GetBooleanField (Handle, talletroConnected_jfieldId);
			}
			// Writes the Java field directly. The setter repeats the getter's lazy lookup, so a
			// write that comes before any read still resolves the ID correctly.
			set {
				if (talletroConnected_jfieldId == IntPtr.Zero)
					talletroConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "talletroConnected", "Z");
				// SetField picks the boolean overload from the type of value, which matches the
				// "Z" signature used in the lookup.
				JNIEnv.SetField (Handle, talletroConnected_jfieldId, value);
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference, as GetObject does in Instance
		/// and Open. transfer says whether the wrapper takes over the incoming local reference or
		/// copies it.
		/// </summary>
		internal Talletro (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same pattern as every id_ field below: it starts at IntPtr.Zero, is filled by
		/// GetMethodID the first time its member runs, and is then reused for each call.
		/// </summary>
		static IntPtr id_getBatteryLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getBatteryLevel' and count(parameter)=0]"
		public int BatteryLevel {
			[Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get {
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()I");
				// "()I" means no arguments and an int return. The value comes back from Java as
				// is, with no range check or conversion.
				return JNIEnv.CallIntMethod (Handle, id_getBatteryLevel);
			}
		}

		/// <summary>
		/// Cached method ID for getDriverVersion. Its signature "()Ljava/lang/String;" means no
		/// arguments and a Java String return.
		/// </summary>
		static IntPtr id_getDriverVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getDriverVersion' and count(parameter)=0]"
		public string DriverVersion {
			[Register ("getDriverVersion", "()Ljava/lang/String;", "GetGetDriverVersionHandler")]
			get {
				if (id_getDriverVersion == IntPtr.Zero)
					id_getDriverVersion = JNIEnv.GetMethodID (class_ref, "getDriverVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java String. GetString copies it
				// into a .NET string, and TransferLocalRef makes GetString release that local
				// reference. A null Java string becomes a null C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getFirmwareVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// Same steps as DriverVersion, calling getFirmwareVersion: a Java String is
				// converted to .NET and its local reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHardwareVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getHardwareVersion' and count(parameter)=0]"
		public string HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				// Same conversion as DriverVersion, calling getHardwareVersion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The method ID for getInstance is resolved as a static method, so no object handle is
		/// needed to call it.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getInstance' and count(parameter)=0]"
		public static global::Com.Talletro.Talletro Instance {
			[Register ("getInstance", "()Lcom/talletro/Talletro;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/Talletro;");
				// CallStaticObjectMethod is invoked on the class reference, not on an instance.
				// GetObject then wraps the returned local reference in a Talletro, reusing a
				// managed wrapper the runtime already has for that Java object, and releases the
				// local reference. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.Talletro> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='isConnected' and count(parameter)=0]"
		public bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// Calls the Java method isConnected(). This is a separate path from
				// TalletroConnected, which reads the talletroConnected field without running any
				// Java code.
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		static IntPtr id_getLeftButtonState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getLeftButtonState' and count(parameter)=0]"
		public bool LeftButtonState {
			[Register ("getLeftButtonState", "()Z", "GetGetLeftButtonStateHandler")]
			get {
				if (id_getLeftButtonState == IntPtr.Zero)
					id_getLeftButtonState = JNIEnv.GetMethodID (class_ref, "getLeftButtonState", "()Z");
				// "()Z" means the Java method returns a boolean, which is passed through
				// unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_getLeftButtonState);
			}
		}

		static IntPtr id_getModel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getModel' and count(parameter)=0]"
		public string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				// Converts the Java String from getModel into a .NET string and releases the local
				// reference, as DriverVersion does.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRightButtonState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getRightButtonState' and count(parameter)=0]"
		public bool RightButtonState {
			[Register ("getRightButtonState", "()Z", "GetGetRightButtonStateHandler")]
			get {
				if (id_getRightButtonState == IntPtr.Zero)
					id_getRightButtonState = JNIEnv.GetMethodID (class_ref, "getRightButtonState", "()Z");
				// Mirrors LeftButtonState, calling getRightButtonState.
				return JNIEnv.CallBooleanMethod (Handle, id_getRightButtonState);
			}
		}

		static IntPtr id_getSerialNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getSerialNumber' and count(parameter)=0]"
		public string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				// Converts the Java String from getSerialNumber and releases the local reference,
				// as DriverVersion does.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_acquireTalletro;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='acquireTalletro' and count(parameter)=0]"
		[Register ("acquireTalletro", "()V", "")]
		public void AcquireTalletro ()
		{
			if (id_acquireTalletro == IntPtr.Zero)
				id_acquireTalletro = JNIEnv.GetMethodID (class_ref, "acquireTalletro", "()V");
			// Calls acquireTalletro() on this Java object. Any exception thrown on the Java side
			// surfaces here as a managed exception.
			JNIEnv.CallVoidMethod (Handle, id_acquireTalletro);
		}

		/// <summary>
		/// The field name carries the JNI parameter type so it stays distinct from the IDs of other
		/// overloads.
		/// </summary>
		static IntPtr id_addButtonListener_Lcom_talletro_TalletroButtonListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='addButtonListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroButtonListener']]"
		[Register ("addButtonListener", "(Lcom/talletro/TalletroButtonListener;)V", "")]
		public unsafe void AddButtonListener (global::Com.Talletro.ITalletroButtonListener p0)
		{
			if (id_addButtonListener_Lcom_talletro_TalletroButtonListener_ == IntPtr.Zero)
				id_addButtonListener_Lcom_talletro_TalletroButtonListener_ = JNIEnv.GetMethodID (class_ref, "addButtonListener", "(Lcom/talletro/TalletroButtonListener;)V");
			// The argument array lives on the stack only for this call. JNI reads it
			// synchronously, so it never needs to outlive CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			// Wrapping an ITalletroButtonListener in a JValue passes its Java handle, so the Java
			// side receives the object that backs p0.
			__args [0] = new JValue (p0);
			// Runs addButtonListener(listener) on the Java object. For the events below, p0 is an
			// ITalletroButtonListenerImplementor.
			JNIEnv.CallVoidMethod (Handle, id_addButtonListener_Lcom_talletro_TalletroButtonListener_, __args);
		}

		/// <summary>
		/// This weak reference is shared by TalletroLeftButtonEvent and TalletroRightButtonEvent, so
		/// both events feed one Java listener. Giving each event its own field would register two
		/// listeners and deliver each callback to a separate implementor.
		/// </summary>
		WeakReference weak_implementor_AddButtonListener;

		/// <summary>
		/// C# event over the shared button listener. Its handlers receive
		/// TalletroLeftButtonEventEventArgs when the implementor raises
		/// TalletroLeftButtonEventHandler.
		/// </summary>
		public event EventHandler<global::Com.Talletro.TalletroLeftButtonEventEventArgs> TalletroLeftButtonEvent {
			add {
				// If the weak reference holds no live implementor, EventHelper creates one with
				// __CreateITalletroButtonListenerImplementor, registers it through
				// AddButtonListener and stores it. It then attaches value to that implementor. For
				// example, adding a left handler and then a right handler registers one Java
				// listener, not two.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroButtonListener, global::Com.Talletro.ITalletroButtonListenerImplementor> (
						ref weak_implementor_AddButtonListener,
						__CreateITalletroButtonListenerImplementor,
						AddButtonListener,
						(__h) => __h.TalletroLeftButtonEventHandler += value);
			}
			// Detaches value from the shared implementor. The Java listener is removed only once
			// the implementor has no handlers left.
			remove {
				// EventHelper applies the -= lambda and then checks __IsEmpty. With both a left
				// and a right handler attached, removing the left one leaves the right one, so
				// RemoveButtonListener is not called. Removing the right one afterwards empties
				// the implementor, so it is unregistered and the weak reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroButtonListener, global::Com.Talletro.ITalletroButtonListenerImplementor> (
						ref weak_implementor_AddButtonListener,
						global::Com.Talletro.ITalletroButtonListenerImplementor.__IsEmpty,
						RemoveButtonListener,
						(__h) => __h.TalletroLeftButtonEventHandler -= value);
			}
		}

		/// <summary>
		/// Same mechanism as TalletroLeftButtonEvent and the same implementor, but handlers attach
		/// to TalletroRightButtonEventHandler.
		/// </summary>
		public event EventHandler<global::Com.Talletro.TalletroRightButtonEventEventArgs> TalletroRightButtonEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroButtonListener, global::Com.Talletro.ITalletroButtonListenerImplementor> (
						ref weak_implementor_AddButtonListener,
						__CreateITalletroButtonListenerImplementor,
						AddButtonListener,
						(__h) => __h.TalletroRightButtonEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroButtonListener, global::Com.Talletro.ITalletroButtonListenerImplementor> (
						ref weak_implementor_AddButtonListener,
						global::Com.Talletro.ITalletroButtonListenerImplementor.__IsEmpty,
						RemoveButtonListener,
						(__h) => __h.TalletroRightButtonEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists, so at most one is
		/// created per registration cycle.
		/// </summary>
		ITalletroButtonListenerImplementor __CreateITalletroButtonListenerImplementor ()
		{
			// The implementor gets this wrapper as its sender, so raised events report this
			// Talletro instance.
			return new ITalletroButtonListenerImplementor (this);
		}

		static IntPtr id_addConnectionListener_Lcom_talletro_TalletroConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='addConnectionListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroConnectionListener']]"
		[Register ("addConnectionListener", "(Lcom/talletro/TalletroConnectionListener;)V", "")]
		public unsafe void AddConnectionListener (global::Com.Talletro.ITalletroConnectionListener p0)
		{
			// Lazy method ID for addConnectionListener, resolved with the listener interface type
			// in its signature.
			if (id_addConnectionListener_Lcom_talletro_TalletroConnectionListener_ == IntPtr.Zero)
				id_addConnectionListener_Lcom_talletro_TalletroConnectionListener_ = JNIEnv.GetMethodID (class_ref, "addConnectionListener", "(Lcom/talletro/TalletroConnectionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Registers p0 with the Java object through its handle. The connection events below
			// pass their shared implementor here.
			JNIEnv.CallVoidMethod (Handle, id_addConnectionListener_Lcom_talletro_TalletroConnectionListener_, __args);
		}

		/// <summary>
		/// This is shared by TalletroConnectedEvent and TalletroDisconnectedEvent, so a single Java
		/// connection listener serves both events.
		/// </summary>
		WeakReference weak_implementor_AddConnectionListener;

		/// <summary>
		/// Uses a plain EventHandler, so handlers receive no event-specific data. It is backed by
		/// the shared connection implementor.
		/// </summary>
		public event EventHandler TalletroConnectedEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroConnectionListener, global::Com.Talletro.ITalletroConnectionListenerImplementor> (
						ref weak_implementor_AddConnectionListener,
						__CreateITalletroConnectionListenerImplementor,
						AddConnectionListener,
						(__h) => __h.TalletroConnectedEventHandler += value);
			}
			// Removes value. RemoveConnectionListener runs only after this leaves the implementor
			// with no handlers, including any TalletroDisconnectedEvent handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroConnectionListener, global::Com.Talletro.ITalletroConnectionListenerImplementor> (
						ref weak_implementor_AddConnectionListener,
						global::Com.Talletro.ITalletroConnectionListenerImplementor.__IsEmpty,
						RemoveConnectionListener,
						(__h) => __h.TalletroConnectedEventHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with TalletroConnectedEvent. Adding a handler here when a
		/// connected handler already exists does not register a second Java listener.
		/// </summary>
		public event EventHandler TalletroDisconnectedEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroConnectionListener, global::Com.Talletro.ITalletroConnectionListenerImplementor> (
						ref weak_implementor_AddConnectionListener,
						__CreateITalletroConnectionListenerImplementor,
						AddConnectionListener,
						(__h) => __h.TalletroDisconnectedEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroConnectionListener, global::Com.Talletro.ITalletroConnectionListenerImplementor> (
						ref weak_implementor_AddConnectionListener,
						global::Com.Talletro.ITalletroConnectionListenerImplementor.__IsEmpty,
						RemoveConnectionListener,
						(__h) => __h.TalletroDisconnectedEventHandler -= value);
			}
		}

		/// <summary>
		/// Called by EventHelper only when weak_implementor_AddConnectionListener holds no live
		/// implementor.
		/// </summary>
		ITalletroConnectionListenerImplementor __CreateITalletroConnectionListenerImplementor ()
		{
			return new ITalletroConnectionListenerImplementor (this);
		}

		/// <summary>
		/// Method ID for addExclusiveAccessListener. The pattern matches the other two add methods.
		/// </summary>
		static IntPtr id_addExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='addExclusiveAccessListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroExclusiveAccessListener']]"
		[Register ("addExclusiveAccessListener", "(Lcom/talletro/TalletroExclusiveAccessListener;)V", "")]
		public unsafe void AddExclusiveAccessListener (global::Com.Talletro.ITalletroExclusiveAccessListener p0)
		{
			if (id_addExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_ == IntPtr.Zero)
				id_addExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_ = JNIEnv.GetMethodID (class_ref, "addExclusiveAccessListener", "(Lcom/talletro/TalletroExclusiveAccessListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Registers the exclusive-access listener with the Java object. All three
			// exclusive-access events pass the same implementor here.
			JNIEnv.CallVoidMethod (Handle, id_addExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_, __args);
		}

		/// <summary>
		/// One weak reference for all three exclusive-access events. The first handler on any of
		/// them registers the listener, and it stays registered until every handler on all three
		/// has been removed.
		/// </summary>
		WeakReference weak_implementor_AddExclusiveAccessListener;

		/// <summary>
		/// Handlers receive TalletroExclusiveAccessQueuedEventEventArgs through the shared
		/// exclusive-access implementor.
		/// </summary>
		public event EventHandler<global::Com.Talletro.TalletroExclusiveAccessQueuedEventEventArgs> TalletroExclusiveAccessQueuedEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroExclusiveAccessListener, global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor> (
						ref weak_implementor_AddExclusiveAccessListener,
						__CreateITalletroExclusiveAccessListenerImplementor,
						AddExclusiveAccessListener,
						(__h) => __h.TalletroExclusiveAccessQueuedEventHandler += value);
			}
			remove {
				// Unregisters through RemoveExclusiveAccessListener only when __IsEmpty reports
				// that no handlers remain on any of the three events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroExclusiveAccessListener, global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor> (
						ref weak_implementor_AddExclusiveAccessListener,
						global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor.__IsEmpty,
						RemoveExclusiveAccessListener,
						(__h) => __h.TalletroExclusiveAccessQueuedEventHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler with no payload, attached to
		/// TalletroAcquiredExclusiveAccessEventHandler on the shared implementor.
		/// </summary>
		public event EventHandler TalletroAcquiredExclusiveAccessEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroExclusiveAccessListener, global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor> (
						ref weak_implementor_AddExclusiveAccessListener,
						__CreateITalletroExclusiveAccessListenerImplementor,
						AddExclusiveAccessListener,
						(__h) => __h.TalletroAcquiredExclusiveAccessEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroExclusiveAccessListener, global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor> (
						ref weak_implementor_AddExclusiveAccessListener,
						global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor.__IsEmpty,
						RemoveExclusiveAccessListener,
						(__h) => __h.TalletroAcquiredExclusiveAccessEventHandler -= value);
			}
		}

		/// <summary>
		/// Carries TalletroLostExclusiveAccessEventEventArgs. It is the third event on the same
		/// exclusive-access implementor.
		/// </summary>
		public event EventHandler<global::Com.Talletro.TalletroLostExclusiveAccessEventEventArgs> TalletroLostExclusiveAccessEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroExclusiveAccessListener, global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor> (
						ref weak_implementor_AddExclusiveAccessListener,
						__CreateITalletroExclusiveAccessListenerImplementor,
						AddExclusiveAccessListener,
						(__h) => __h.TalletroLostExclusiveAccessEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroExclusiveAccessListener, global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor> (
						ref weak_implementor_AddExclusiveAccessListener,
						global::Com.Talletro.ITalletroExclusiveAccessListenerImplementor.__IsEmpty,
						RemoveExclusiveAccessListener,
						(__h) => __h.TalletroLostExclusiveAccessEventHandler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor shared by the exclusive-access events and hands it this instance
		/// as sender.
		/// </summary>
		ITalletroExclusiveAccessListenerImplementor __CreateITalletroExclusiveAccessListenerImplementor ()
		{
			return new ITalletroExclusiveAccessListenerImplementor (this);
		}

		/// <summary>
		/// Cached ID for the Java method dispatchAcquiredExclusiveAccessEvent, which takes no
		/// arguments.
		/// </summary>
		static IntPtr id_dispatchAcquiredExclusiveAccessEvent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchAcquiredExclusiveAccessEvent' and count(parameter)=0]"
		[Register ("dispatchAcquiredExclusiveAccessEvent", "()V", "")]
		protected   void DispatchAcquiredExclusiveAccessEvent ()
		{
			if (id_dispatchAcquiredExclusiveAccessEvent == IntPtr.Zero)
				id_dispatchAcquiredExclusiveAccessEvent = JNIEnv.GetMethodID (class_ref, "dispatchAcquiredExclusiveAccessEvent", "()V");
			// Runs dispatchAcquiredExclusiveAccessEvent() on the Java object. No data is passed.
			JNIEnv.CallVoidMethod (Handle, id_dispatchAcquiredExclusiveAccessEvent);
		}

		/// <summary>
		/// The field name records the JNI parameter list: String, String, int.
		/// </summary>
		static IntPtr id_dispatchConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchConnectedEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("dispatchConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		protected unsafe void DispatchConnectedEvent (string p0, string p1, int p2)
		{
			// The signature "(Ljava/lang/String;Ljava/lang/String;I)V" means two Java Strings and
			// an int, returning void.
			if (id_dispatchConnectedEvent_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_dispatchConnectedEvent_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "dispatchConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// NewString makes a local Java String reference for each .NET string. These have to be
			// released by hand, which is what the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is a primitive int and goes into the JValue directly, with no Java object
				// involved.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_dispatchConnectedEvent_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Both string references are deleted even if the Java call throws, so repeated
				// dispatches do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for dispatchDisconnectedEvent, which takes no arguments.
		/// </summary>
		static IntPtr id_dispatchDisconnectedEvent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchDisconnectedEvent' and count(parameter)=0]"
		[Register ("dispatchDisconnectedEvent", "()V", "")]
		protected   void DispatchDisconnectedEvent ()
		{
			if (id_dispatchDisconnectedEvent == IntPtr.Zero)
				id_dispatchDisconnectedEvent = JNIEnv.GetMethodID (class_ref, "dispatchDisconnectedEvent", "()V");
			// Runs the Java dispatch with no arguments, so there is nothing to marshal or release.
			JNIEnv.CallVoidMethod (Handle, id_dispatchDisconnectedEvent);
		}

		static IntPtr id_dispatchExclusiveAccessQueuedEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchExclusiveAccessQueuedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dispatchExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", "")]
		protected unsafe void DispatchExclusiveAccessQueuedEvent (string p0)
		{
			// Lazy lookup for the single-String overload.
			if (id_dispatchExclusiveAccessQueuedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_dispatchExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dispatchExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V");
			// The local String reference created here lives only until the finally block after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_dispatchExclusiveAccessQueuedEvent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// "(Z)V" means one boolean argument and a void return.
		/// </summary>
		static IntPtr id_dispatchLeftButtonEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchLeftButtonEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dispatchLeftButtonEvent", "(Z)V", "")]
		protected unsafe void DispatchLeftButtonEvent (bool p0)
		{
			if (id_dispatchLeftButtonEvent_Z == IntPtr.Zero)
				id_dispatchLeftButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "dispatchLeftButtonEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is a primitive boolean, so no local reference is created and no cleanup is
			// needed.
			JNIEnv.CallVoidMethod (Handle, id_dispatchLeftButtonEvent_Z, __args);
		}

		/// <summary>
		/// Same marshalling as DispatchExclusiveAccessQueuedEvent, for
		/// dispatchLostExclusiveAccessEvent.
		/// </summary>
		static IntPtr id_dispatchLostExclusiveAccessEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchLostExclusiveAccessEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dispatchLostExclusiveAccessEvent", "(Ljava/lang/String;)V", "")]
		protected unsafe void DispatchLostExclusiveAccessEvent (string p0)
		{
			if (id_dispatchLostExclusiveAccessEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_dispatchLostExclusiveAccessEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dispatchLostExclusiveAccessEvent", "(Ljava/lang/String;)V");
			// The String argument is converted into a local reference, which the finally block
			// deletes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_dispatchLostExclusiveAccessEvent_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mirrors DispatchLeftButtonEvent and passes its boolean to dispatchRightButtonEvent.
		/// </summary>
		static IntPtr id_dispatchRightButtonEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='dispatchRightButtonEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dispatchRightButtonEvent", "(Z)V", "")]
		protected unsafe void DispatchRightButtonEvent (bool p0)
		{
			if (id_dispatchRightButtonEvent_Z == IntPtr.Zero)
				id_dispatchRightButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "dispatchRightButtonEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_dispatchRightButtonEvent_Z, __args);
		}

		static IntPtr id_getBoolPreference_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getBoolPreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolPreference", "(Ljava/lang/String;)Z", "")]
		public unsafe bool GetBoolPreference (string p0)
		{
			// "(Ljava/lang/String;)Z" means a String key and a boolean result.
			if (id_getBoolPreference_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolPreference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolPreference", "(Ljava/lang/String;)Z");
			// The key p0 becomes a local Java String reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored before returning so that the finally block can delete the
				// key reference after the Java call has finished.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolPreference_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs on both the return path and the exception path, so the key reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getDefaultBoolPreference_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getDefaultBoolPreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDefaultBoolPreference", "(Ljava/lang/String;)Z", "")]
		public unsafe bool GetDefaultBoolPreference (string p0)
		{
			// Lazy lookup for getDefaultBoolPreference, which has the same signature as
			// getBoolPreference.
			if (id_getDefaultBoolPreference_Ljava_lang_String_ == IntPtr.Zero)
				id_getDefaultBoolPreference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDefaultBoolPreference", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The value is whatever the Java method returns for that key, and it is returned
				// after the key reference is released.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getDefaultBoolPreference_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getDefaultIntPreference_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getDefaultIntPreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDefaultIntPreference", "(Ljava/lang/String;)I", "")]
		public unsafe int GetDefaultIntPreference (string p0)
		{
			// "(Ljava/lang/String;)I" means a String key and an int result.
			if (id_getDefaultIntPreference_Ljava_lang_String_ == IntPtr.Zero)
				id_getDefaultIntPreference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDefaultIntPreference", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The int result is returned after the finally block releases the key reference.
				int __ret = JNIEnv.CallIntMethod (Handle, id_getDefaultIntPreference_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getIntPreference_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='getIntPreference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIntPreference", "(Ljava/lang/String;)I", "")]
		public unsafe int GetIntPreference (string p0)
		{
			// Same signature as getDefaultIntPreference, calling getIntPreference.
			if (id_getIntPreference_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntPreference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIntPreference", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls getIntPreference(key) and keeps the int result until the key reference has
				// been deleted.
				int __ret = JNIEnv.CallIntMethod (Handle, id_getIntPreference_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_open_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='open' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("open", "(Landroid/content/Context;Ljava/lang/String;)Lcom/talletro/Talletro;", "")]
		public static unsafe global::Com.Talletro.Talletro Open (global::Android.Content.Context p0, string p1)
		{
			// open is a static Java method, so it is resolved with GetStaticMethodID. Its
			// signature takes a Context and a String and returns a Talletro.
			if (id_open_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_open_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "open", "(Landroid/content/Context;Ljava/lang/String;)Lcom/talletro/Talletro;");
			// Only p1 needs a new local reference. p0 is already a Java object, so its handle is
			// passed without creating anything.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The Context is passed by its existing Java handle, and this method never deletes
				// it.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Talletro returned by Java is wrapped by GetObject, which takes over and
				// releases the returned local reference. A null Java result gives null.
				global::Com.Talletro.Talletro __ret = global::Java.Lang.Object.GetObject<global::Com.Talletro.Talletro> (JNIEnv.CallStaticObjectMethod  (class_ref, id_open_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the String created for p1, whether open returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ReleaseTalletro is the counterpart of AcquireTalletro. Both act on the same Java instance
		/// through its Handle.
		/// </summary>
		static IntPtr id_releaseTalletro;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='releaseTalletro' and count(parameter)=0]"
		[Register ("releaseTalletro", "()V", "")]
		public void ReleaseTalletro ()
		{
			// Lazy lookup for releaseTalletro(), which takes no arguments and returns void.
			if (id_releaseTalletro == IntPtr.Zero)
				id_releaseTalletro = JNIEnv.GetMethodID (class_ref, "releaseTalletro", "()V");
			// Runs releaseTalletro() on the Java object. Only the Java side is affected; the
			// managed wrapper stays alive.
			JNIEnv.CallVoidMethod (Handle, id_releaseTalletro);
		}

		static IntPtr id_removeButtonListener_Lcom_talletro_TalletroButtonListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='removeButtonListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroButtonListener']]"
		[Register ("removeButtonListener", "(Lcom/talletro/TalletroButtonListener;)V", "")]
		public unsafe void RemoveButtonListener (global::Com.Talletro.ITalletroButtonListener p0)
		{
			// The lookup uses the listener interface signature that matches addButtonListener.
			if (id_removeButtonListener_Lcom_talletro_TalletroButtonListener_ == IntPtr.Zero)
				id_removeButtonListener_Lcom_talletro_TalletroButtonListener_ = JNIEnv.GetMethodID (class_ref, "removeButtonListener", "(Lcom/talletro/TalletroButtonListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// To undo a registration, p0 must wrap the same Java listener object that was passed
			// to AddButtonListener. The button events do this by passing their stored implementor.
			JNIEnv.CallVoidMethod (Handle, id_removeButtonListener_Lcom_talletro_TalletroButtonListener_, __args);
		}

		static IntPtr id_removeConnectionListener_Lcom_talletro_TalletroConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='removeConnectionListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroConnectionListener']]"
		[Register ("removeConnectionListener", "(Lcom/talletro/TalletroConnectionListener;)V", "")]
		public unsafe void RemoveConnectionListener (global::Com.Talletro.ITalletroConnectionListener p0)
		{
			// Lazy lookup for removeConnectionListener.
			if (id_removeConnectionListener_Lcom_talletro_TalletroConnectionListener_ == IntPtr.Zero)
				id_removeConnectionListener_Lcom_talletro_TalletroConnectionListener_ = JNIEnv.GetMethodID (class_ref, "removeConnectionListener", "(Lcom/talletro/TalletroConnectionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The connection events call this only after their shared implementor has run out of
			// handlers.
			JNIEnv.CallVoidMethod (Handle, id_removeConnectionListener_Lcom_talletro_TalletroConnectionListener_, __args);
		}

		static IntPtr id_removeExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='removeExclusiveAccessListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroExclusiveAccessListener']]"
		[Register ("removeExclusiveAccessListener", "(Lcom/talletro/TalletroExclusiveAccessListener;)V", "")]
		public unsafe void RemoveExclusiveAccessListener (global::Com.Talletro.ITalletroExclusiveAccessListener p0)
		{
			// Lazy lookup for removeExclusiveAccessListener.
			if (id_removeExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_ == IntPtr.Zero)
				id_removeExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_ = JNIEnv.GetMethodID (class_ref, "removeExclusiveAccessListener", "(Lcom/talletro/TalletroExclusiveAccessListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Unregisters p0. The three exclusive-access events reach this through EventHelper
			// once none of them has a handler left.
			JNIEnv.CallVoidMethod (Handle, id_removeExclusiveAccessListener_Lcom_talletro_TalletroExclusiveAccessListener_, __args);
		}

		static IntPtr id_resetPreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='resetPreferences' and count(parameter)=0]"
		[Register ("resetPreferences", "()V", "")]
		public void ResetPreferences ()
		{
			// Lazy lookup for resetPreferences(), which takes no arguments.
			if (id_resetPreferences == IntPtr.Zero)
				id_resetPreferences = JNIEnv.GetMethodID (class_ref, "resetPreferences", "()V");
			// Runs resetPreferences() on the Java object. It takes no arguments and returns
			// nothing, so any effect is on the Java side only.
			JNIEnv.CallVoidMethod (Handle, id_resetPreferences);
		}

		static IntPtr id_savePreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='savePreferences' and count(parameter)=0]"
		[Register ("savePreferences", "()V", "")]
		public void SavePreferences ()
		{
			// Lazy lookup for savePreferences().
			if (id_savePreferences == IntPtr.Zero)
				id_savePreferences = JNIEnv.GetMethodID (class_ref, "savePreferences", "()V");
			// Runs savePreferences() on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_savePreferences);
		}

		static IntPtr id_setBackgroundPriority_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='setBackgroundPriority' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackgroundPriority", "(Z)V", "")]
		public unsafe void SetBackgroundPriority (bool p0)
		{
			// "(Z)V" means one boolean argument.
			if (id_setBackgroundPriority_Z == IntPtr.Zero)
				id_setBackgroundPriority_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundPriority", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 goes to setBackgroundPriority as a primitive boolean, with no references to
			// release.
			JNIEnv.CallVoidMethod (Handle, id_setBackgroundPriority_Z, __args);
		}

		static IntPtr id_setBoolPreference_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='setBoolPreference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBoolPreference", "(Ljava/lang/String;Z)V", "")]
		public unsafe void SetBoolPreference (string p0, bool p1)
		{
			// "(Ljava/lang/String;Z)V" means a String key and a boolean value.
			if (id_setBoolPreference_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBoolPreference_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBoolPreference", "(Ljava/lang/String;Z)V");
			// Only the key needs a local reference. The boolean value is passed inline.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Runs setBoolPreference(key, value) on the Java object. The finally block then
				// releases the key reference.
				JNIEnv.CallVoidMethod (Handle, id_setBoolPreference_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setDriverVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='setDriverVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDriverVersion", "(Ljava/lang/String;)V", "")]
		protected unsafe void SetDriverVersion (string p0)
		{
			// Lazy lookup for setDriverVersion. It is the write counterpart of the DriverVersion
			// getter.
			if (id_setDriverVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setDriverVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDriverVersion", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Passes the new version as a local String reference, which the finally block
				// deletes after the call.
				JNIEnv.CallVoidMethod (Handle, id_setDriverVersion_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setIntPreference_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='Talletro']/method[@name='setIntPreference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setIntPreference", "(Ljava/lang/String;I)V", "")]
		public unsafe void SetIntPreference (string p0, int p1)
		{
			// "(Ljava/lang/String;I)V" means a String key and an int value.
			if (id_setIntPreference_Ljava_lang_String_I == IntPtr.Zero)
				id_setIntPreference_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setIntPreference", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Runs setIntPreference(key, value). The int is passed inline, and only the key
				// reference is deleted afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setIntPreference_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
