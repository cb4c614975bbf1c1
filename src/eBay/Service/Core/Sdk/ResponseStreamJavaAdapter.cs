/*
 * Lets Java-style code read a .NET stream as a java.io.InputStream. Every call goes straight to
 * the wrapped stream and shares its position: reads advance it, skip moves it and reset rewinds
 * it. Close and mark do nothing, so the caller keeps ownership of the wrapped stream.
 */
namespace eBay.Service.Core.Sdk
{
    internal class ResponseStreamJavaAdapter : java.io.InputStream
    {
        private System.IO.Stream csRS;

        public ResponseStreamJavaAdapter(System.IO.Stream csResponseStream)
        {
            this.csRS = csResponseStream;
        }

        public override int available()
        {
            // For example, a length of 100 at position 40 leaves 60 bytes available.
            return (int)(this.csRS.Length - this.csRS.Position);
        }

        public override void close()
        {
            return;
        }

        public override void mark(int readlimit)
        {
            return;
        }

        public override bool markSupported()
        {
            return false;
        }

        public override int read()
        {
            return this.csRS.ReadByte();
        }

        public override int read([System.Runtime.InteropServices.OutAttribute()] sbyte [] b)
        {
            byte[] tmpBytes = new byte[b.Length];
            int numRead = this.csRS.Read(tmpBytes, 0, b.Length);
            // Each byte is reinterpreted as signed to match Java's byte type, so 200 becomes -56.
            for (int i = 0; i < numRead; i++)
                b[i] = (sbyte)tmpBytes[i];

            // Java signals the end of the stream with -1, where .NET's Read gives 0.
            return numRead == 0 && b.Length > 0 ? -1 : numRead;
        }

        public override int read([System.Runtime.InteropServices.OutAttribute()] sbyte [] b, int off, int len)
        {
            byte[] tmpBytes = new byte[b.Length];
            // Reading into tmpBytes at the same offset keeps its indices aligned with b for the
            // copy below.
            int numRead = this.csRS.Read(tmpBytes, off, len);
            for (int i = off; i < off + numRead; i++)
                b[i] = (sbyte)tmpBytes[i];

            return numRead == 0 && len > 0 ? -1 : numRead;
        }

        public override void reset()
        {
            // No mark is kept, so reset always returns to the beginning of the stream.
            this.csRS.Seek(0, System.IO.SeekOrigin.Begin);
        }

        public override long skip(long n)
        {
            // Java expects the number of bytes skipped, while Seek gives the new position.
            long start = this.csRS.Position;
            return this.csRS.Seek(n, System.IO.SeekOrigin.Current) - start;
        }
    }
}
