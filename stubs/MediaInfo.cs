// Stand-in for the MediaInfo library's wrapper class MediaInfoLib.MediaInfo, which no package
// registry serves: only the members that MainForm and infoForm call, handing on to Debian's
// libmediainfo (package libmediainfo0v5) through its UTF-8 functions MediaInfoA_*.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace MediaInfoLib
{
public class MediaInfo
{
	[DllImport("libmediainfo.so.0")]
	static extern IntPtr MediaInfoA_New();
	[DllImport("libmediainfo.so.0")]
	static extern UIntPtr MediaInfoA_Open(IntPtr handle, byte[] fileName);
	[DllImport("libmediainfo.so.0")]
	static extern IntPtr MediaInfoA_Inform(IntPtr handle, UIntPtr reserved);
	[DllImport("libmediainfo.so.0")]
	static extern void MediaInfoA_Close(IntPtr handle);

	IntPtr handle;

	public MediaInfo()
	{
		handle = MediaInfoA_New();
	}

	/// <summary>Returns 1 when the library could read the file, else 0.</summary>
	public int Open(string fileName)
	{
		return (int)MediaInfoA_Open(handle, Encoding.UTF8.GetBytes(fileName + "\0"));
	}

	public string Inform()
	{
		IntPtr text = MediaInfoA_Inform(handle, UIntPtr.Zero);
		int length = 0;
		while (Marshal.ReadByte(text, length) != 0)
		{
			length++;
		}
		byte[] bytes = new byte[length];
		Marshal.Copy(text, bytes, 0, length);
		return Encoding.UTF8.GetString(bytes);
	}

	public void Close()
	{
		MediaInfoA_Close(handle);
	}
}
}
