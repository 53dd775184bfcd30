using System.Runtime.InteropServices;

namespace Example4
{
    /// <summary>
    /// Entry points of the decoder library (libDecoder; its stand-in is built from stubs/), and the
    /// state that the decoder's thread shares with the form.
    /// </summary>
    public static unsafe class Module1
    {
        const string Decoder = "Decoder";

        /// <summary>One reading as the decoder streams it.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DecoderData
        {
            public int ID;
            /// <summary>Forces and moments of a six-axis model; on other models Fx is the torque or main value.</summary>
            public double Fx, Fy, Fz, Mx, My, Mz;
            public double Speed, Temperature, Power;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void DecoderCallback(DecoderData* data);

        /// <summary>Null for a model code the library does not know.</summary>
        [DllImport(Decoder)] public static extern void* DecoderCreate(int decoderType);
        [DllImport(Decoder)] public static extern int DecoderOpen(void* decoder, int comPortNumber, int baudRate, int unitNumber, string serverAddress, int portNumber, int averagingFactor);
        /// <summary>Stops the stream, closes the connection and frees the decoder.</summary>
        [DllImport(Decoder)] public static extern void DecoderClose(void* decoder);
        /// <summary>Starts the decoder's thread, which calls the callback with each new reading until the decoder is closed.</summary>
        [DllImport(Decoder)] public static extern int DecoderSetCallback(void* decoder, DecoderCallback callback);

        public static int DecoderType;
        public static void* PDecoder;
        /// <summary>Set once the decoder has sent the transducer ID.</summary>
        public static volatile bool EstID;
        /// <summary>Set while measuring: readings are kept and shown.</summary>
        public static volatile bool EstIzm;
        public static int ID;
        /// <summary>The latest reading kept while measuring.</summary>
        public static DecoderData Izm;
        /// <summary>Readings kept since Start.</summary>
        public static volatile int KolIzmOto;
    }
}
