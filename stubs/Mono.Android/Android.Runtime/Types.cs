// Stand-in for Mono.Android's small Android.Runtime types: JValue, JniHandleOwnership, RegisterAttribute,
// IJavaObject and JNINativeWrapper.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[Flags]
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	// A jvalue: one 8-byte slot holding a primitive or an object reference.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] long j;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] byte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue ();

		public JValue (bool value) : this () { b = value ? (byte) 1 : (byte) 0; }
		public JValue (sbyte value) : this () { b = (byte) value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		// Java reaches these delegates through the peers' dispatcher, which already turns a managed
		// exception into a Java one, so the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
