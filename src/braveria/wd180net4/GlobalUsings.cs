global using nint = System.IntPtr;
