using System.Runtime.InteropServices;

namespace Example3
{
	/// <summary>
	/// Entry points of the decoder library (libDecoder; its stand-in is built from stubs/).
	/// Each read returns non-zero when the decoder answered.
	/// </summary>
	public static unsafe class Module1
	{
		const string Decoder = "Decoder";

		/// <summary>Null for a model code the library does not know.</summary>
		[DllImport(Decoder)] public static extern void* DecoderCreate(int decoderType);
		[DllImport(Decoder)] public static extern int DecoderOpen(void* decoder, int comPortNumber, int baudRate, int unitNumber, string serverAddress, int portNumber, int averagingFactor);
		/// <summary>Closes the connection and frees the decoder.</summary>
		[DllImport(Decoder)] public static extern void DecoderClose(void* decoder);
		[DllImport(Decoder)] public static extern int DecoderReadID(void* decoder, int* id);
		[DllImport(Decoder)] public static extern int DecoderReadBase(void* decoder, double* torque);
		[DllImport(Decoder)] public static extern int DecoderReadSpeed(void* decoder, double* speed);
		[DllImport(Decoder)] public static extern int DecoderReadTemperature(void* decoder, double* temperature);
		[DllImport(Decoder)] public static extern int DecoderReadComplex(void* decoder, double* torque, double* speed, double* power);
		[DllImport(Decoder)] public static extern sbyte* DecoderReadMessage(void* decoder);
	}
}
