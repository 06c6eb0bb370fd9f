/*
 * Loads a native library by path, looks up its exports by the name of a delegate type, and calls
 * them through delegates built with Marshal.GetDelegateForFunctionPointer. The library handle is
 * held by the SafeHandle base, which frees it through FreeLibrary or dlclose depending on the
 * platform flag chosen at construction. Each call goes from CallFunc to Find, which builds the
 * export name, decorating it for StdCall and Winapi, and caches the delegate per name so each
 * symbol is resolved once. An ArgumentLength set before a call overrides the computed decoration
 * size for that one call only.
 */
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;

namespace ZenraNex.LegacyApi
{
    // METHOD SIGNATURE FORMAT:
    // <return-type> <function-name>(<via param> <param-type>, ...);

    [SecurityPermission(SecurityAction.LinkDemand, UnmanagedCode = true)]
    public sealed class Invoker : SafeHandle
    {
        /// <summary>
        /// Set once in InitHandle; selects kernel32 or libdl for loading, symbol lookup, release
        /// and error text, so it has to match the platform the handle came from.
        /// </summary>
        bool _isWindows;
        /// <summary>
        /// Maps the export name, decorated when StdCall or Winapi is used, to a boxed
        /// UnmanagedDelegator; entries are never removed, so a name is looked up natively once per
        /// instance.
        /// </summary>
        Dictionary<string, object> _procs   = new Dictionary<string, object>();
        CallingConvention _callingConvention = CallingConvention.Cdecl;
        /// <summary>
        /// Zero means the decoration size is computed from the arguments; a positive value is used
        /// once and then reset to zero by ComputeUnmanagedParameterSize.
        /// </summary>
        int _argumentLength                 = 0;

        // No-op ctor
        public Invoker() : base(IntPtr.Zero, true)
        {
        }

        // Actual Import
        public Invoker(string path) : base(IntPtr.Zero, true)
        {
            // Any OS version string that does not contain "nix" is treated as Windows.
            InitHandle(Environment.OSVersion.VersionString.IndexOf("nix") == -1, path);    
        }

        // Actual Import - different calling convention
        public Invoker(string path, System.Runtime.InteropServices.CallingConvention callingConvention) : base(IntPtr.Zero, true)
        {
            InitHandle(Environment.OSVersion.VersionString.IndexOf("nix") == -1, path);
            _callingConvention = callingConvention;
        }

        // Actual Import with manual isWindows
        public Invoker(string path, bool isWindows) : base(IntPtr.Zero, true)
        {
            InitHandle(isWindows, path);
        }

        // Actual Import with manual isWindows and different calling convention
        public Invoker(string path, bool isWindows, System.Runtime.InteropServices.CallingConvention callingConvention) : base(IntPtr.Zero, true)
        {
            InitHandle(isWindows,path);
            _callingConvention = callingConvention;
        }

        [StructLayout(LayoutKind.Sequential)]
        struct UnmanagedDelegator
        {
            [MarshalAs(UnmanagedType.FunctionPtr)]
            public System.Delegate Call;
        }

        internal static class UnsafeNativeMethods
        {
            [DllImport("kernel32.dll", EntryPoint="LoadLibrary", CharSet=CharSet.Ansi, SetLastError=true)]
            public static extern IntPtr LoadLibrary(string path);

            [DllImport("kernel32.dll", EntryPoint="GetProcAddress", CharSet=CharSet.Ansi, SetLastError=true)]
            public static extern IntPtr GetProcAddress(IntPtr lib, string funcName);

            [DllImport("kernel32.dll", EntryPoint="FreeLibrary", CharSet=CharSet.Ansi, SetLastError=true)]
            public static extern int FreeLibrary(IntPtr lib);
            
            [DllImport("libdl.so.2", EntryPoint="dlopen", CharSet=CharSet.Ansi)]
            public static extern IntPtr Dlopen(string path, int mode);

            [DllImport("libdl.so.2", EntryPoint="dlsym", CharSet=CharSet.Ansi)]
            public static extern IntPtr Dlsym(IntPtr lib, string funcName);

            [DllImport("libdl.so.2", EntryPoint="dlclose", CharSet=CharSet.Ansi)]
            public static extern int Dlclose(IntPtr lib);
            
            [DllImport("libdl.so.2", EntryPoint="dlerror", CharSet=CharSet.Ansi)]
            public static extern string Dlerror();
        }

        public override bool IsInvalid
        {
            get {
                // A zero handle means InitHandle never ran, as with the no-op constructor, so the
                // base class does not call ReleaseHandle for it.
                return IsClosed || handle == IntPtr.Zero;
            }
        }           

        /// <summary>
        /// FType is the delegate type whose simple name is the export name, and parameters are
        /// passed positionally to DynamicInvoke. A null result, as from a void function, becomes a
        /// boxed int 0 before the cast to RType.
        /// </summary>
        public RType CallFunc<FType, RType>(object[] parameters)
        {
            object ret = Find<FType>(parameters).Call.DynamicInvoke((parameters == null || parameters.Length == 0) ? null : parameters);
            return (RType)((ret == null) ? 0 : ret);
        }

        // Use when an actual return value is not required
        public void CallVoidFunc<FType>(object[] parameters)
        {
            int _ = CallFunc<FType, int>(parameters);
        }

        public int ArgumentLength
        {
            get
            {
                return _argumentLength;
            }
            set
            {
                _argumentLength = value;
            }
        }

        protected override bool ReleaseHandle()
        {
            if (_isWindows)
            {
                // The result of FreeLibrary or dlclose is not checked; the method returns true
                // either way.
                UnsafeNativeMethods.FreeLibrary(handle);
            }
            else
            {
                UnsafeNativeMethods.Dlclose(handle);
            }
            return true;
        }

        void InitHandle(bool isWindows, string path)
        {
            _isWindows = isWindows;
            // The native error text is read at once, before other calls can overwrite the last
            // error.
            IntPtr dll = _isWindows ? UnsafeNativeMethods.LoadLibrary(path) : UnsafeNativeMethods.Dlopen(path, 1);
            if (dll == IntPtr.Zero)
            {
                throw new TypeLoadException(ErrorMessage("Invoker.InitHandle(): LoadLibrary/dlopen(" + path + ") failed - "));
            }
            SetHandle(dll);
        }

        string ComputeUnmanagedParameterSize(object[] parameters)
        {
            string retVal = "0";
            // A caller-set ArgumentLength wins and is consumed here, so it has to be set right
            // before each call that needs it.
            if (ArgumentLength > 0)
            {
                retVal = ArgumentLength.ToString();
                ArgumentLength = 0;
            }
            else if (parameters != null && parameters.Length > 0)
            {
                int size = 0;
                foreach (object param in parameters)
                {
                    System.Type type = param.GetType();
                    // Doubles and 64-bit integers count 8 bytes and every other type 4; an int and
                    // a double give 12, so a delegate type named Add is looked up as "_Add@12"
                    // under StdCall.
                    size += (typeof(double) == type || typeof(Int64) == type || typeof(UInt64) == type) ? 8 : 4;
                }
                if (size > 0) retVal = size.ToString();
            }
            return retVal;
        }

        UnmanagedDelegator Find<T>(object[] parameters)
        {
            string name = typeof(T).Name;
            switch (_callingConvention)
            {
                case System.Runtime.InteropServices.CallingConvention.Winapi:
                case System.Runtime.InteropServices.CallingConvention.StdCall:
                    name = "_" + typeof(T).Name + "@" + ComputeUnmanagedParameterSize(parameters);
                    break;
            }
            // Because the decorated name is the cache key, one delegate type called with arguments
            // of different total sizes is looked up and cached under separate names.
            if (!_procs.ContainsKey(name))
            {
                UnmanagedDelegator tmpDelg;
                IntPtr proc = _isWindows ? UnsafeNativeMethods.GetProcAddress(handle, name) : UnsafeNativeMethods.Dlsym(handle, name);
                if (proc != IntPtr.Zero)
                {
                    tmpDelg.Call = Marshal.GetDelegateForFunctionPointer(proc, typeof(T));
                    _procs.Add(name, tmpDelg);
                }
                else
                {
                    throw new NotImplementedException(ErrorMessage("Invoker.Find(): GetprocAddress/dlsym(" + name + ") failed - "));
                }
            }
            return (UnmanagedDelegator)_procs[name];
        }

        string ErrorMessage(string message)
        {
            // Has to run right after the failed LoadLibrary, GetProcAddress, dlopen or dlsym so
            // the reported error belongs to that call.
            return _isWindows ? message + new Win32Exception(Marshal.GetLastWin32Error()).Message : message + UnsafeNativeMethods.Dlerror(); 
        }
    }
}
