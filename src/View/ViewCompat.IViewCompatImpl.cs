/*
 * The Java interface that ViewCompat's version-specific helpers implement; BaseViewCompatImpl
 * declares it, and no member of it is called from .NET.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {
	public partial class ViewCompat {
		[Register ("android/support/v4/view/ViewCompat$ViewCompatImpl")]
		public partial interface IViewCompatImpl : IJavaObject {
		}
	}
}
