/*
 * Writes a byte array to a file, replacing any earlier content, and reads a whole file back as
 * text, returning null when the file does not exist.
 */
using System.IO;
using UnityEngine;

namespace privetor
{
    public class FileHelper
    {
        public static bool WriteFile(string filePath, byte[] bytes)
        {
            bool success = false;
            // FileMode.Create truncates an existing file or creates a new one.
            FileStream stream = new FileStream(filePath, FileMode.Create);
            
            stream.Seek(0, SeekOrigin.Begin);
            stream.Write(bytes, 0, bytes.Length);

            // The result only reports whether the stream is still writable; a failed write throws
            // before reaching this line.
            success = stream.CanWrite;
            stream.Close();

            return success;
        }

        public static string ReadFile(string filePath)
        {
            Debug.Log(string.Format("ReadFile from<{0}>", filePath));

            string output = null;
            if (File.Exists(filePath))
            {
                FileStream st = new FileStream(filePath, FileMode.Open, FileAccess.Read);

                StreamReader sr = new StreamReader(st);
                // StreamReader picks the encoding from a byte order mark and otherwise reads
                // UTF-8.
                output = sr.ReadToEnd();
                sr.Close();

                st.Close();
            }

            return output;
        }
    }
}
