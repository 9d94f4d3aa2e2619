/*
 * Wraps a Java print helper class and its nested types so managed code can drive it through JNI.
 * The constructor builds the Java object from a Context. The properties read its colour,
 * orientation and scale settings. The PrintBitmap overloads hand it a string plus a Bitmap or a
 * Uri, optionally with a finish callback, and SystemSupportsPrint asks the class itself with no
 * instance at all. Every call first resolves the Java class through class_ref and a method ID that
 * is looked up once and then kept in a field. The two invoker classes work in both directions:
 * their handler getters and n_ methods let Java call into managed implementations of the nested
 * interfaces, while their other members call into Java objects that implement them.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Support.V4.Print {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']"
	[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper", DoNotGenerateAcw=true)]
	public sealed partial class PrintHelper : global::Java.Lang.Object {


		/// <summary>
		/// Bound to the Java static field of the same name; 2 is what ColorMode returns for colour
		/// printing. The numbers 1 and 2 are reused by the orientation and scale constants with
		/// other meanings, so compare each property only with its own group.
		/// </summary>
		[global::Android.Runtime.Register ("COLOR_MODE_COLOR")]
		public const int ColorModeColor = 2;


		/// <summary>
		/// Value 1, the monochrome counterpart of ColorModeColor; it only means monochrome when
		/// read from ColorMode, since 1 also stands for landscape and fit below.
		/// </summary>
		[global::Android.Runtime.Register ("COLOR_MODE_MONOCHROME")]
		public const int ColorModeMonochrome = 1;


		/// <summary>
		/// Value 1 for Orientation; numerically equal to ColorModeMonochrome and ScaleModeFit, so
		/// it only has this meaning when compared with Orientation.
		/// </summary>
		[global::Android.Runtime.Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = 1;


		/// <summary>
		/// Value 2 for Orientation, the other half of the pair with OrientationLandscape.
		/// </summary>
		[global::Android.Runtime.Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 2;


		/// <summary>
		/// Value 2 for ScaleMode, paired with ScaleModeFit.
		/// </summary>
		[global::Android.Runtime.Register ("SCALE_MODE_FILL")]
		public const int ScaleModeFill = 2;


		/// <summary>
		/// Value 1 for ScaleMode; with ScaleModeFill these are the two values the constants define
		/// for that property.
		/// </summary>
		[global::Android.Runtime.Register ("SCALE_MODE_FIT")]
		public const int ScaleModeFit = 1;
		/// <summary>
		/// Storage for the Java class reference; class_ref passes it by ref to FindClass so the
		/// result of the lookup is kept here for later calls instead of being searched for again.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object from its handle; transfer tells the base whether this
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		internal PrintHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every method-ID lookup and static call in this class starts here, so the Java class must
		/// be loadable by this name or the first member used fails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/print/PrintHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper stands for;
		/// ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrintHelper); }
		}

		/// <summary>
		/// Cached constructor ID for PrintHelper(Context); zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/constructor[@name='PrintHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		public unsafe PrintHelper (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// When a managed subclass is being built, the Java object has to be created for that
			// subclass's own Java type, so this branch creates it from the runtime type rather
			// than from class_ref.
			if (((object) this).GetType () != typeof (PrintHelper)) {
				// TransferLocalRef hands the new local reference to this wrapper, which from then
				// on owns the Java object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "android.content.Context", this, new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Context argument on the object that was just
				// allocated.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "android.content.Context", this, new global::Android.Runtime.JValue (p0));
				// Returning here keeps the plain PrintHelper path below from creating a second
				// Java object.
				return;
			}

			// Plain PrintHelper case: the constructor ID is looked up against class_ref once and
			// reused by every later construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Same two-step create as the subclass branch, but driven by the cached constructor ID
			// on class_ref.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new global::Android.Runtime.JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new global::Android.Runtime.JValue (p0));
		}

		/// <summary>
		/// Method ID for getColorMode; static because a method ID belongs to the class and serves
		/// every instance.
		/// </summary>
		static IntPtr id_getColorMode;
		/// <summary>
		/// Reads the current colour mode from the Java object on every access; compare the result
		/// with ColorModeColor (2) or ColorModeMonochrome (1).
		/// </summary>
		public int ColorMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='getColorMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler")]
			get {
				if (id_getColorMode == IntPtr.Zero)
					id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
				try {
					// The int comes straight from Java; nothing here checks that it is one of the
					// two constants.
					return JNIEnv.CallIntMethod (Handle, id_getColorMode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
			set {
				if (id_setColorMode_I == IntPtr.Zero)
					id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setColorMode_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setColorMode_I;

		static IntPtr id_getOrientation;
		/// <summary>
		/// Reads the orientation from Java on every access; 1 means OrientationLandscape and 2
		/// means OrientationPortrait.
		/// </summary>
		public int Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='getOrientation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getOrientation);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setOrientation_I;

		static IntPtr id_getScaleMode;
		/// <summary>
		/// Reads the scale mode from Java on every access; 1 means ScaleModeFit and 2 means
		/// ScaleModeFill.
		/// </summary>
		public int ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='getScaleMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler")]
			get {
				if (id_getScaleMode == IntPtr.Zero)
					id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")]
			set {
				if (id_setScaleMode_I == IntPtr.Zero)
					id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setScaleMode_I;

		/// <summary>
		/// Cached ID for printBitmap(String, Bitmap); each overload keeps its own field because the
		/// ID depends on the full signature.
		/// </summary>
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Sends the string and the Bitmap to the two-argument Java printBitmap on this object.
		/// </summary>
		public unsafe void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			// The managed string is turned into a new Java string, whose local reference has to be
			// freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments go into a JValue array on the stack, in the order of the Java signature:
			// the string first, then the bitmap.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Bitmap is passed as its Java handle.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
			// Frees the Java string created above; the bitmap reference belongs to p1's wrapper
			// and is not freed here.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
		/// <summary>
		/// Same as the two-argument overload plus p2, whose onFinish is called once the print job
		/// has finished.
		/// </summary>
		public unsafe void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// p2 is passed by its Java handle; IOnPrintFinishCallback extends IJavaObject, so
			// every implementer has one to pass.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
			// Only the string needs freeing; the bitmap and callback stay owned by their wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
		/// <summary>
		/// Uri overload: the image is named by a Uri instead of being passed as a Bitmap.
		/// </summary>
		public unsafe void PrintBitmap (string p0, global::Android.Net.Uri p1)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Uri, like the Bitmap in the other overloads, is passed by its Java handle.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
		/// <summary>
		/// Uri overload with a finish callback; argument handling matches the Bitmap version with
		/// the same three parameters.
		/// </summary>
		public unsafe void PrintBitmap (string p0, global::Android.Net.Uri p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static method ID; it is looked up with GetStaticMethodID because systemSupportsPrint is
		/// a class method, so the instance-method lookup used elsewhere would not find it.
		/// </summary>
		static IntPtr id_systemSupportsPrint;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/method[@name='systemSupportsPrint' and count(parameter)=0]"
		[global::Android.Runtime.Register ("systemSupportsPrint", "()Z", "")]
		public unsafe static bool SystemSupportsPrint ()
		{
			if (id_systemSupportsPrint == IntPtr.Zero)
				id_systemSupportsPrint = JNIEnv.GetStaticMethodID (class_ref, "systemSupportsPrint", "()Z");
			try {
				// Called on the class itself, so no PrintHelper or Context is needed to ask
				// whether the device can print.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_systemSupportsPrint);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that implements OnPrintFinishCallback so managed code can hold and
		/// call it. Its static handler methods also carry Java's onFinish calls into managed
		/// implementers, as named in the interface's Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$OnPrintFinishCallback", DoNotGenerateAcw=true)]
		internal class IOnPrintFinishCallbackInvoker : Java.Lang.Object, IOnPrintFinishCallback {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, set in the constructor and
			/// released in Dispose; it hides the outer class_ref so method IDs here are looked up
			/// on the concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into an IOnPrintFinishCallback through the runtime's object
			/// lookup.
			/// </summary>
			public static IOnPrintFinishCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnPrintFinishCallback> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle whose object does
			/// not implement the interface throws InvalidCastException before this wrapper takes it
			/// over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.print.PrintHelper.OnPrintFinishCallback"));
				return handle;
			}

			/// <summary>
			/// Drops the global class reference and zeroes it, so a second Dispose skips the
			/// delete; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After Validate, the object's class is fetched as a local reference and promoted to a
			/// global one, because JNI local references stop being valid once the current native
			/// frame ends.
			/// </summary>
			public IOnPrintFinishCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Uses the wrapped object's concrete class, not the interface class held in
			/// java_class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPrintFinishCallbackInvoker); }
			}

			/// <summary>
			/// Per instance because it is looked up on this instance's class_ref, and different
			/// wrapped objects may have different classes.
			/// </summary>
			IntPtr id_onFinish;
			/// <summary>
			/// Shared delegate for Java-to-managed onFinish calls, created the first time it is
			/// requested.
			/// </summary>
			static Delegate cb_onFinish;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the Register attribute on IOnPrintFinishCallback.OnFinish,
			/// not by a call in this code; it wraps n_OnFinish once and returns the same delegate
			/// afterward.
			/// </summary>
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// Entry point when Java calls onFinish on a managed implementer: native__this is the
			/// Java peer, mapped back to its managed object with DoNotTransfer because the caller
			/// keeps ownership of that reference.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinish ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: calls onFinish on the wrapped Java object, looking up the
			/// method on its own class the first time.
			/// </summary>
			public void OnFinish ()
			{
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFinish);
			}

			/// <summary>
			/// The interface class used by Validate for the type check, found once when the type is
			/// initialized. Unlike class_ref it is not released in Dispose, since all instances
			/// share it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/print/PrintHelper$OnPrintFinishCallback");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.OnPrintFinishCallback']"
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$OnPrintFinishCallback", "", "Android.Support.V4.Print.PrintHelper/IOnPrintFinishCallbackInvoker")]
		public partial interface IOnPrintFinishCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.OnPrintFinishCallback']/method[@name='onFinish' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:Android.Support.V4.Print.PrintHelper/IOnPrintFinishCallbackInvoker, Xamarin.Android.Support.v4")]
			void OnFinish ();
		}

		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl", DoNotGenerateAcw=true)]
		internal partial class IPrintHelperVersionImplInvoker : Java.Lang.Object, IPrintHelperVersionImpl {

			/// <summary>
			/// Same role as in the callback invoker: the wrapped object's concrete class as a
			/// global reference, owned by this instance until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPrintHelperVersionImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IPrintHelperVersionImpl> (handle, transfer);
			}
			/// <summary>
			/// Same early type check as the callback invoker, made against the
			/// PrintHelperVersionImpl interface class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.print.PrintHelper.PrintHelperVersionImpl"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and zeroes it before the base releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the object's class for
			/// the method lookups below.
			/// </summary>
			public IPrintHelperVersionImplInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPrintHelperVersionImplInvoker); }
			}

			/// <summary>
			/// Looked up on this instance's class_ref the first time ColorMode is read through the
			/// wrapper.
			/// </summary>
			IntPtr id_getColorMode;
			static Delegate cb_getColorMode;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the ColorMode getter of IPrintHelperVersionImpl;
			/// builds the Java-to-managed delegate once and then reuses it.
			/// </summary>
			static Delegate GetGetColorModeHandler ()
			{
				if (cb_getColorMode == null)
					cb_getColorMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorMode);
				return cb_getColorMode;
			}

			/// <summary>
			/// Java asks a managed implementation for its colour mode: the peer is resolved to its
			/// managed object, and the property value goes back to Java as an int.
			/// </summary>
			static int n_GetColorMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ColorMode;
			}
#pragma warning restore 0169

			IntPtr id_setColorMode_I;
			static Delegate cb_setColorMode_I;
#pragma warning disable 0169
			static Delegate GetSetColorMode_IHandler ()
			{
				if (cb_setColorMode_I == null)
					cb_setColorMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColorMode_I);
				return cb_setColorMode_I;
			}

			/// <summary>
			/// Java sets the colour mode on a managed implementation; p0 is passed on unchecked, so
			/// any int, not just 1 or 2, reaches the setter.
			/// </summary>
			static void n_SetColorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ColorMode = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the colour mode from the wrapped Java object through getColorMode on that
			/// object's own class.
			/// </summary>
			public int ColorMode {
				get {
					if (id_getColorMode == IntPtr.Zero)
						id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getColorMode);
				}
				set {
					if (id_setColorMode_I == IntPtr.Zero)
						id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setColorMode_I, new JValue (value));
				}
			}

			IntPtr id_getOrientation;
			static Delegate cb_getOrientation;
#pragma warning disable 0169
			static Delegate GetGetOrientationHandler ()
			{
				if (cb_getOrientation == null)
					cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
				return cb_getOrientation;
			}

			/// <summary>
			/// Java reads the orientation of a managed implementation; the value is returned as is.
			/// </summary>
			static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Orientation;
			}
#pragma warning restore 0169

			IntPtr id_setOrientation_I;
			static Delegate cb_setOrientation_I;
#pragma warning disable 0169
			static Delegate GetSetOrientation_IHandler ()
			{
				if (cb_setOrientation_I == null)
					cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
				return cb_setOrientation_I;
			}

			/// <summary>
			/// Java sets the orientation on a managed implementation; p0 reaches the setter
			/// unchecked.
			/// </summary>
			static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Orientation = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the orientation from the wrapped Java object, looking up the method on its
			/// class the first time.
			/// </summary>
			public int Orientation {
				get {
					if (id_getOrientation == IntPtr.Zero)
						id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getOrientation);
				}
				set {
					if (id_setOrientation_I == IntPtr.Zero)
						id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, new JValue (value));
				}
			}

			IntPtr id_getScaleMode;
			static Delegate cb_getScaleMode;
#pragma warning disable 0169
			static Delegate GetGetScaleModeHandler ()
			{
				if (cb_getScaleMode == null)
					cb_getScaleMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleMode);
				return cb_getScaleMode;
			}

			/// <summary>
			/// Java reads the scale mode of a managed implementation.
			/// </summary>
			static int n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScaleMode;
			}
#pragma warning restore 0169

			IntPtr id_setScaleMode_I;
			static Delegate cb_setScaleMode_I;
#pragma warning disable 0169
			static Delegate GetSetScaleMode_IHandler ()
			{
				if (cb_setScaleMode_I == null)
					cb_setScaleMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScaleMode_I);
				return cb_setScaleMode_I;
			}

			/// <summary>
			/// Java sets the scale mode on a managed implementation; p0 reaches the setter
			/// unchecked.
			/// </summary>
			static void n_SetScaleMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ScaleMode = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the scale mode from the wrapped Java object through its own class's
			/// getScaleMode.
			/// </summary>
			public int ScaleMode {
				get {
					if (id_getScaleMode == IntPtr.Zero)
						id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
				}
				set {
					if (id_setScaleMode_I == IntPtr.Zero)
						id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
					JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, new JValue (value));
				}
			}

			IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
			public unsafe void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static Delegate cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Bitmap overload of PrintBitmap; creates its
			/// delegate once.
			/// </summary>
			static Delegate GetPrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_Handler ()
			{
				if (cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == null)
					cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_);
				return cb_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
			}

			/// <summary>
			/// Java calls printBitmap on a managed implementation: each raw handle is turned into a
			/// managed value before the call, all with DoNotTransfer because Java keeps the
			/// references.
			/// </summary>
			static void n_PrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is read into a managed string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The callback handle becomes a managed IOnPrintFinishCallback; for an object that
				// exists only in Java, the interface's Register attribute points the runtime to
				// the invoker class above.
				global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.PrintBitmap (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
			public unsafe void PrintBitmap (string p0, global::Android.Net.Uri p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static Delegate cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Uri overload, found by name through the interface's Register
			/// attribute.
			/// </summary>
			static Delegate GetPrintBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_Handler ()
			{
				if (cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == null)
					cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_);
				return cb_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
			}

			/// <summary>
			/// Uri counterpart of the handler above; the second handle becomes an Android Uri
			/// instead of a Bitmap.
			/// </summary>
			static void n_PrintBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.PrintBitmap (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Interface class used by Validate, found once at type initialization and shared by
			/// all instances.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl");
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']"
		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperVersionImpl", "", "Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker")]
		public partial interface IPrintHelperVersionImpl : IJavaObject {

			/// <summary>
			/// Each accessor is registered to its Java method, so a managed class implementing this
			/// interface answers Java's getColorMode and setColorMode through the invoker's
			/// handlers.
			/// </summary>
			int ColorMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='getColorMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
				get;

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='setColorMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
				set;
			}

			/// <summary>
			/// Registered to getOrientation and setOrientation; values follow the Orientation
			/// constants of PrintHelper.
			/// </summary>
			int Orientation {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='getOrientation' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
				get;

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
				set;
			}

			/// <summary>
			/// Registered to getScaleMode and setScaleMode; values follow the ScaleMode constants
			/// of PrintHelper.
			/// </summary>
			int ScaleMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='getScaleMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
				get;

				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
				set;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='PrintHelper.OnPrintFinishCallback']]"
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "GetPrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_Handler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
			void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper']/interface[@name='PrintHelper.PrintHelperVersionImpl']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='PrintHelper.OnPrintFinishCallback']]"
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "GetPrintBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_Handler:Android.Support.V4.Print.PrintHelper/IPrintHelperVersionImplInvoker, Xamarin.Android.Support.v4")]
			void PrintBitmap (string p0, global::Android.Net.Uri p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2);
		}

		[global::Android.Runtime.Register ("android/support/v4/print/PrintHelper$PrintHelperStubImpl", DoNotGenerateAcw=true)]
		public sealed partial class PrintHelperStubImpl : global::Java.Lang.Object, global::Android.Support.V4.Print.PrintHelper.IPrintHelperVersionImpl {


			/// <summary>
			/// Class-reference storage for the nested stub class, separate from PrintHelper's own
			/// so each wrapper keeps the Java class it stands for.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal PrintHelperStubImpl (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves the nested class by its binary name with the $ separator; the method IDs
			/// below are looked up on this class, not on PrintHelper.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/print/PrintHelper$PrintHelperStubImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PrintHelperStubImpl); }
			}

			static IntPtr id_getColorMode;
			/// <summary>
			/// Reads the stub object's colour mode from Java; it uses the same values as
			/// PrintHelper.ColorMode.
			/// </summary>
			public int ColorMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='getColorMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getColorMode", "()I", "GetGetColorModeHandler")]
				get {
					if (id_getColorMode == IntPtr.Zero)
						id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getColorMode);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
				set {
					if (id_setColorMode_I == IntPtr.Zero)
						id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
					try {
						JNIEnv.CallVoidMethod (Handle, id_setColorMode_I, new JValue (value));
					} finally {
					}
				}
			}

			static IntPtr id_setColorMode_I;

			static IntPtr id_getOrientation;
			/// <summary>
			/// Reads the stub object's orientation from Java on every access.
			/// </summary>
			public int Orientation {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='getOrientation' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")]
				get {
					if (id_getOrientation == IntPtr.Zero)
						id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getOrientation);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
				set {
					if (id_setOrientation_I == IntPtr.Zero)
						id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
					try {
						JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, new JValue (value));
					} finally {
					}
				}
			}

			static IntPtr id_setOrientation_I;

			static IntPtr id_getScaleMode;
			/// <summary>
			/// Reads the stub object's scale mode from Java on every access.
			/// </summary>
			public int ScaleMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.print']/class[@name='PrintHelper.PrintHelperStubImpl']/method[@name='getScaleMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getScaleMode", "()I", "GetGetScaleModeHandler")]
				get {
					if (id_getScaleMode == IntPtr.Zero)
						id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getScaleMode);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")]
				set {
					if (id_setScaleMode_I == IntPtr.Zero)
						id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
					try {
						JNIEnv.CallVoidMethod (Handle, id_setScaleMode_I, new JValue (value));
					} finally {
					}
				}
			}

			static IntPtr id_setScaleMode_I;

			static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "GetPrintBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_Handler")]
			public unsafe void PrintBitmap (string p0, global::Android.Graphics.Bitmap p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
			[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "GetPrintBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_Handler")]
			public unsafe void PrintBitmap (string p0, global::Android.Net.Uri p1, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback p2)
			{
				if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
					id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
