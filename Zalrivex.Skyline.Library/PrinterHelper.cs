using System;
using System.IO;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Zalrivex.Skyline.Library
{
	/// <summary>
	/// OEM Printer Helper Class
	/// </summary>
	public class PrinterHelper
	{
		/// <summary>
		/// OEM Raw Printer Helper
		/// </summary>
		public class RawPrinterHelper
		{
			// Structure and API declarions:
			[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
				public class Docinfoa
			{
				/// <summary>
				/// These three fields match the Win32 DOC_INFO_1 layout and order, which is why the
				/// layout is sequential.
				/// </summary>
				[MarshalAs(UnmanagedType.LPStr)] public string pDocName;
				[MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
				[MarshalAs(UnmanagedType.LPStr)] public string pDataType;
			}

			#region DLL Imports

			#region OpenPrinter
			[DllImport("winspool.Drv", EntryPoint="OpenPrinterA", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool OpenPrinter ([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);
			#endregion
			#region Close	Printer
			[DllImport("winspool.Drv", EntryPoint="ClosePrinter", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool ClosePrinter(IntPtr hPrinter);
			#endregion
			#region StartDocPrinter
			/// <summary>
			/// Level 1 tells the spooler that di is a DOC_INFO_1.
			/// </summary>
			[DllImport("winspool.Drv", EntryPoint="StartDocPrinterA", SetLastError=true, CharSet=CharSet.Ansi, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In, MarshalAs(UnmanagedType.LPStruct)] PrinterHelper.RawPrinterHelper.Docinfoa di);
			#endregion
			#region EndDocPrinter
			[DllImport("winspool.Drv", EntryPoint="EndDocPrinter", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool EndDocPrinter(IntPtr hPrinter);
			#endregion
			#region StartPagePrinter
			[DllImport("winspool.Drv", EntryPoint="StartPagePrinter", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool StartPagePrinter(IntPtr hPrinter);
			#endregion
			#region EndPagePrinter
			[DllImport("winspool.Drv", EntryPoint="EndPagePrinter", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool EndPagePrinter(IntPtr hPrinter);
			#endregion
			#region WritePrinter
			[DllImport("winspool.Drv", EntryPoint="WritePrinter", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
			public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);
			#endregion

			#endregion

			/// <summary>
			/// SendBytesToPrinter 
			///When the function is given a printer name and an unmanaged array
			///of bytes, the function sends those bytes to the print queue.
			/// </summary>
			/// <param name="szPrinterName"></param>
			/// <param name="pBytes"></param>
			/// <param name="dwCount"></param>
			/// <returns></returns>
			public static bool SendBytesToPrinter(string szPrinterName, IntPtr pBytes, int dwCount, string jobName)
			{
				Int32    dwError = 0, dwWritten = 0;
				IntPtr    hPrinter = new IntPtr(0);
				Docinfoa di = new Docinfoa();
				bool    bSuccess = false; // Assume failure unless you specifically succeed.

				di.pDocName = jobName;
				// "RAW" sends the bytes to the printer without the spooler rendering them.
				di.pDataType = "RAW";

				// Open the printer.
				if (OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero))
				{
					// Start a document.
					if (StartDocPrinter(hPrinter, 1, di))
					{
						// Start a page.
						if (StartPagePrinter(hPrinter))
						{
							// Write your bytes.
							bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
							EndPagePrinter(hPrinter);
						}
						EndDocPrinter(hPrinter);
					}
					ClosePrinter(hPrinter);
				}
				// If you did not succeed, GetLastError may give more information
				// about why not.
				if (bSuccess == false)
				{
					// The error code is read but not returned or logged, so callers only see
					// false.
					dwError = Marshal.GetLastWin32Error();
				}
				return bSuccess;
			}

			/// <summary>
			/// SendFileToPrinter()
			/// When the function is given a file name, it opens the file, reads it into 
			/// a buffer, allocates an equivalent amount of global memory, copies the buffer into 
			/// the memory block, and sends the block to the above routine.
			/// </summary>
			/// <param name="szPrinterName"></param>
			/// <param name="szFileName"></param>
			/// <returns></returns>
			public static bool SendFileToPrinter(string szPrinterName, string szFileName, string jobName)
			{
				// Open the file.
				FileStream fs = new FileStream(szFileName, FileMode.Open);
				// Create a BinaryReader on the file.
				BinaryReader br = new BinaryReader(fs);

				Byte[] bytes = new Byte[fs.Length];
				bool success = false;

				IntPtr pUnmanagedBytes = new IntPtr(0);
				// Files of 2 GB or more overflow Convert.ToInt32 and throw.
				int nLength = Convert.ToInt32(fs.Length);

				// Read contents of the file into the array.
				bytes = br.ReadBytes(nLength);
				br.Close();
				fs.Close();

				// Allocate some memory
				pUnmanagedBytes = Marshal.AllocCoTaskMem(nLength);

				// Copy the managed byte array into the unmanaged array.
				Marshal.Copy(bytes, 0, pUnmanagedBytes, nLength);
				// Send the unmanaged bytes to the printer.

				success = SendBytesToPrinter(szPrinterName, pUnmanagedBytes, nLength, jobName);

				// Free the unmanaged memory that you allocated earlier.
				Marshal.FreeCoTaskMem(pUnmanagedBytes);
				return success;
			}

			/// <summary>
			/// When the function is given a string and a printer name,
			/// the function converts the string to ANSI text and sends 
			/// it to the printer queue.
			/// </summary>
			/// <param name="szPrinterName"></param>
			/// <param name="sz"></param>
			/// <returns></returns>
			public static bool SendStringToPrinter(string szPrinterName, string sz, string jobName)
			{
				IntPtr pBytes;
				Int32 dwCount;
				
				// The count is the number of UTF-16 characters. It matches the ANSI byte count
				// only when each character becomes a single byte.
				dwCount = sz.Length;

				// How many characters are in the string?
				// Assume that the printer is expecting ANSI text,
				// and then convert the string to ANSI text.
				pBytes = Marshal.StringToCoTaskMemAnsi(sz);
				// Send the converted ANSI string to the printer.
				bool success = SendBytesToPrinter(szPrinterName,  pBytes, dwCount, jobName);
				
				Marshal.FreeCoTaskMem(pBytes);
				// Returns whether sending succeeded.
				return success;
			}
		}
	}
}
