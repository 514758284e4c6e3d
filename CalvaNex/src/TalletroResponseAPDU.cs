/*
 * Wraps a Java response object for managed code: two constructors build a new Java instance from a
 * byte array, optionally with two int arguments, and each public method and property forwards to
 * one Java method through JNI. The Java class reference and each method ID are looked up on first
 * use and kept in static fields, so later calls skip the lookup. Java strings and byte arrays that
 * come back are converted into new managed values and their local references released. IParcelable
 * is met by forwarding DescribeContents and WriteToParcel to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;


namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']"
	[global::Android.Runtime.Register ("com/talletro/TalletroResponseAPDU", DoNotGenerateAcw=true)]
	public sealed class TalletroResponseAPDU : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Holds the global class reference once it has been found; zero means it has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument returns the reference already in java_class_handle
				// when it is set, and otherwise looks the class up and stores it there, so every
				// member below shares one lookup.
				return JNIEnv.FindClass ("com/talletro/TalletroResponseAPDU", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper binds, so virtual dispatch and instance creation resolve against
		/// TalletroResponseAPDU.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroResponseAPDU); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether to take over, copy or leave the given reference.
		/// </summary>
		internal TalletroResponseAPDU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (byte[], int, int) signature, resolved on the first
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor_arrayBII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/constructor[@name='TalletroResponseAPDU' and count(parameter)=3]"
		[Register (".ctor", "([BII)V", "")]
		public unsafe TalletroResponseAPDU (byte[] p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this object, and
			// creating another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java byte array, which becomes the first JNI
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The arguments sit in a stack buffer in the order of the "([BII)V" signature;
				// reordering them would make the Java constructor read the wrong values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (TalletroResponseAPDU)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BII)V", __args);
					return;
				}

				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; FinishCreateInstance reads Handle, so SetHandle has to come between
				// the two calls.
				if (id_ctor_arrayBII == IntPtr.Zero)
					id_ctor_arrayBII = JNIEnv.GetMethodID (class_ref, "<init>", "([BII)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBII, __args);
			} finally {
				// After the Java constructor returns, the Java array's contents are copied back
				// into p0, so any change the Java side made shows up in the caller's array, and
				// then the local reference is freed; a null p0 has no Java array to copy back or
				// free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/constructor[@name='TalletroResponseAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe TalletroResponseAPDU (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the three-argument constructor, with the byte array as the only
			// argument and its own cached constructor ID.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (TalletroResponseAPDU)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getAPDUStatus;
		public string APDUStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='getAPDUStatus' and count(parameter)=0]"
			[Register ("getAPDUStatus", "()Ljava/lang/String;", "GetGetAPDUStatusHandler")]
			get {
				// The Java string comes back as a local reference that GetString turns into a
				// managed string and then releases.
				if (id_getAPDUStatus == IntPtr.Zero)
					id_getAPDUStatus = JNIEnv.GetMethodID (class_ref, "getAPDUStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAPDUStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isSuccessful;
		public bool IsSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='isSuccessful' and count(parameter)=0]"
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
			get {
				// Each read makes a fresh JNI call, so the managed side never caches the value.
				if (id_isSuccessful == IntPtr.Zero)
					id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
			}
		}

		static IntPtr id_getSW1;
		public int SW1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='getSW1' and count(parameter)=0]"
			[Register ("getSW1", "()I", "GetGetSW1Handler")]
			get {
				// SW1 and SW2 are separate Java calls, so reading both costs two JNI round trips.
				if (id_getSW1 == IntPtr.Zero)
					id_getSW1 = JNIEnv.GetMethodID (class_ref, "getSW1", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSW1);
			}
		}

		static IntPtr id_getSW2;
		public int SW2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='getSW2' and count(parameter)=0]"
			[Register ("getSW2", "()I", "GetGetSW2Handler")]
			get {
				if (id_getSW2 == IntPtr.Zero)
					id_getSW2 = JNIEnv.GetMethodID (class_ref, "getSW2", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSW2);
			}
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Forwards to the Java object, so the value reported to Parcelable callers is whatever
			// the Java side returns.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_getAPDU;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='getAPDU' and count(parameter)=0]"
		[Register ("getAPDU", "()[B", "")]
		public byte[] GetAPDU ()
		{
			if (id_getAPDU == IntPtr.Zero)
				id_getAPDU = JNIEnv.GetMethodID (class_ref, "getAPDU", "()[B");
			// GetArray copies the Java byte array into a new managed byte[] and releases the local
			// reference, so changing the returned array leaves the Java object's data as it was.
			return (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAPDU), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "")]
		public byte[] GetData ()
		{
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
			// Same conversion as GetAPDU; each call returns a new copy.
			return (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroResponseAPDU']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null parcel reaches Java as a null reference, and otherwise the parcel's own Java
			// handle is passed; the flags enum is sent as its int value to match the "I" in the
			// signature.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((int) p1);
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
