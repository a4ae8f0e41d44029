/*
 * Declares the control's dispatch-only automation surface: each call is sent through
 * IDispatch::Invoke with the member's DispId, so the number, not the member's name or its place in
 * this list, picks what runs on the control. Every member is marked InternalCall, so it has no
 * managed body and the runtime's COM interop carries the call. VDPro derives from this interface,
 * carries the same Guid and adds the event interface on top. The BStr, IDispatch and Struct
 * markings make the marshaler pass strings as BSTRs, objects as dispatch pointers and
 * Struct-marked objects as VARIANTs.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3C42CEB1-89EE-48F6-B61E-1EAD075D30C3")]
    public interface _DVdraw {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        void Redraw();
        
        /// <summary>
        /// The window handle crosses as a 32-bit int, aliased to stdole.OLE_HANDLE in the type
        /// library, so a caller holding an IntPtr must convert it to int before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        void SizeToContent([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        void ResetScrollPosition();
        
        /// <summary>
        /// The text goes out as a BSTR, and the bool result is the control's return value converted
        /// for the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool Prompt([MarshalAs(UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// entity crosses as an IDispatch pointer; UpdateBoundRect is typed short rather than bool,
        /// unlike FreezeEvents further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool DrawEntity([MarshalAs(UnmanagedType.IDispatch)] object entity, short UpdateBoundRect);
        
        /// <summary>
        /// Point and result are both VARIANTs, so the static type is object on each side and
        /// nothing about the value's shape is checked at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PixelToVdView([MarshalAs(UnmanagedType.Struct)] object PixPoint);
        
        /// <summary>
        /// Uses the same VARIANT-in, VARIANT-out marshaling as PixelToVdView, so the returned
        /// object also needs a cast or pattern match before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VdViewToPixel([MarshalAs(UnmanagedType.Struct)] object VdViewPoint);
        
        /// <summary>
        /// Returns the color as an int whose bit layout is set by the control, not by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        int VdColorIndexToRGB(short Index);
        
        /// <summary>
        /// Passes Object as an IDispatch pointer and returns the control's bool answer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool IsValidVDObject([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool RGBToVdColorIndex(short RedValue, short GreenValue, short BlueValue, short Index);
        
        /// <summary>
        /// Returns the new figure as a vdPrimary interface reference; FigureName goes out as a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        vdPrimary CreateNewVdFigure([MarshalAs(UnmanagedType.BStr)] string FigureName);
        
        /// <summary>
        /// Sends the command as text in a BSTR, where PostCommandId at the end of the interface
        /// sends an int id instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        bool PostCommandString([MarshalAs(UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// DetachMaterial, AttachMaterial and the two scale members below all identify a material
        /// by the same short ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        bool DetachMaterial(short ID);
        
        /// <summary>
        /// FileName goes out as a BSTR together with the short ID it is attached under.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(49)]
        bool AttachMaterial([MarshalAs(UnmanagedType.BStr)] string FileName, short ID);
        
        /// <summary>
        /// Scale goes in as a double; GetMaterialScale returns a double for the same short ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool SetMaterialScale(short ID, double Scale);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(51)]
        double GetMaterialScale(short ID);
        
        /// <summary>
        /// This pair sits at DispIds 3610 and 3611, outside the 36 to 51 run above; a new member
        /// needs a DispId no other member uses, or Invoke would reach the wrong one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3610)]
        bool SetColorTrasparency(short Index, double Value);
        
        /// <summary>
        /// Returns the double for the same short Index that SetColorTrasparency takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3611)]
        double GetColorTrasparency(short Index);
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, the id containers invoke for an About command.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// The percent is sent as a double here, while the ProgressBarPercent event in
        /// _DVdrawEvents reports a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(300)]
        void SetProgressBarPercent(double percent);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(320)]
        void DoEvents();
        
        /// <summary>
        /// Position is an int and Value always crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3001)]
        void SetEventParamValue(int Position, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Entitiy crosses as IDispatch, and CreateIfnotExist is a short, like UpdateBoundRect in
        /// DrawEntity.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3402)]
        bool GetInterfaceInfo([MarshalAs(UnmanagedType.IDispatch)] object Entitiy, short CreateIfnotExist);
        
        /// <summary>
        /// FreezeDrawEvents and FreezeEntityEvents take a short, whereas FreezeEvents at DispId
        /// 4084 takes a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3403)]
        void FreezeDrawEvents(short bFreeze);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3404)]
        void FreezeEntityEvents(short bFreeze);
        
        /// <summary>
        /// dx and dy are doubles; the ScrollView event carries the same pair by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3405)]
        void Scroll(double dx, double dy);
        
        /// <summary>
        /// The result is an IDispatch object typed as object, so the caller must cast it before
        /// using any member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4100)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateInstance(VdConstObjectType ObjectType);
        
        /// <summary>
        /// Separate from Redraw: DispIds 4077 and 36 reach different members of the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4077)]
        void ReFresh();
        
        /// <summary>
        /// timerid and milliseconds are both ints; KillTimer takes a timerid of the same type, and
        /// the Timer event reports an int timerId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4087)]
        void SetTimer(int timerid, int milliseconds);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4088)]
        void KillTimer(int timerid);
        
        /// <summary>
        /// Takes a bool, unlike the short parameters of FreezeDrawEvents and FreezeEntityEvents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4084)]
        void FreezeEvents(bool bFreeze);
        
        /// <summary>
        /// Both arguments and the result are BSTRs; defaultValue travels with SectionName on each
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserValue([MarshalAs(UnmanagedType.BStr)] string SectionName, [MarshalAs(UnmanagedType.BStr)] string defaultValue);
        
        /// <summary>
        /// Takes the same kind of SectionName as GetUserValue plus a Value BSTR and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4064)]
        bool WriteUserValue([MarshalAs(UnmanagedType.BStr)] string SectionName, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Three BSTRs and an int ShowCmd go out, and a bool comes back from the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5053)]
        bool VdShellExecute([MarshalAs(UnmanagedType.BStr)] string Operation, [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [MarshalAs(UnmanagedType.BStr)] string Parameters, int ShowCmd);
        
        /// <summary>
        /// Posts by int id, where PostCommandString posts text; each goes through Invoke with its
        /// own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5069)]
        void PostCommandId(int cmdid);
    }
}
