/*
 * Java-side listener object that turns each position callback into a call of the managed Handler
 * delegate, with the creating object as sender. The provider's CurrentPositionUpdated event adds
 * handlers to it and removes them again.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Dorridor.Ngx.Positioner
{
	[global::Android.Runtime.Register("mono/com/dorridor/ngx/positioner/SKCurrentPositionListenerImplementor")]
	internal sealed class ISKCurrentPositionListenerImplementor : global::Java.Lang.Object, ISKCurrentPositionListener
	{
		object sender;

		public EventHandler<SKCurrentPositionEventArgs> Handler;

		public ISKCurrentPositionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorridor/ngx/positioner/SKCurrentPositionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void OnCurrentPositionUpdate (SKPosition currentPosition)
		{
			// Copying Handler to a local means a handler removed after the null check cannot lead
			// to a call on null.
			var cb = Handler;
			if (cb != null)
				cb (sender, new SKCurrentPositionEventArgs (currentPosition));
		}

		/// <summary>
		/// Reports true once every handler has been removed, which tells the event code to clear
		/// the Java listener.
		/// </summary>
		internal static bool __IsEmpty (ISKCurrentPositionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
