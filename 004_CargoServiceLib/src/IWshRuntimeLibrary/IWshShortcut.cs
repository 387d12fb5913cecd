/*
 * Declares the COM interface used to edit a Windows Script Host shortcut object. Callers set the
 * description, icon, target, window style and working directory, then call Save to write the
 * shortcut. Each member is bound to its DispId, and strings are marshalled as BSTRs.
 */
#pragma warning disable 1591

using System.Reflection;
using System.Runtime.InteropServices;

namespace IWshRuntimeLibrary
{

    /// <summary>
    /// TypeIdentifier together with the Guid makes this local declaration match the same COM type
    /// as an embedded interop type, so no interop assembly is loaded at run time.
    /// </summary>
    [ComImport]
    [TypeIdentifier()]
    [Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    [DefaultMember("FullName")]
    public interface IWshShortcut
    {
        [DispId(1001)]
        string Description
        {
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1003)]
        string IconLocation
        {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1003)]
            set;
        }

        [DispId(1005)]
        string TargetPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1005)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1005)]
            set;
        }

        [DispId(1006)]
        int WindowStyle
        {
            [DispId(1006)]
            get;
            [DispId(1006)]
            [param: In]
            set;
        }

        [DispId(1007)]
        string WorkingDirectory
        {
            [DispId(1007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1007)]
            set;
        }

        /// <summary>
        /// The property setters only change the in-memory shortcut object; Save writes it out.
        /// </summary>
        [DispId(2001)]
        void Save();

    }
}
#pragma warning restore 1591
