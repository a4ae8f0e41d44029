/*
 * Declares the managed face of a COM drawing control: every method and event is extern, so the
 * runtime supplies each body by calling into the registered COM object. Callers reach the members
 * through the _DVdraw and VDPro interfaces the class implements, and subscribe to notifications
 * through _DVdrawEvents_Event, which the runtime connects to the control's _DVdrawEvents source.
 * Strings cross as BSTRs, entity arguments as IDispatch pointers and point arguments as VARIANTs.
 * The DispId on each method is the dispatch number the control uses for that member.
 */
namespace ZaldaVia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport ties the class to the COM class with the GUID below, so new VDProClass() creates
    /// the registered control instead of a managed object. FLicensed marks creation as licensed and
    /// FControl marks an ActiveX control. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ZaldaVia._DVdrawEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("D4739FDD-DC16-4AB8-BB0A-469661CCAE31")]
    public class VDProClass : _DVdraw, VDPro, _DVdrawEvents_Event {
        /// <summary>
        /// InternalCall with extern leaves the method without a managed body; the call is forwarded
        /// to the COM object, and each method below follows the same pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void Redraw();
        
        /// <summary>
        /// The window handle crosses as a 32-bit OLE_HANDLE int, so a caller holding an IntPtr has
        /// to convert it to int before passing it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SizeToContent([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void ResetScrollPosition();
        
        /// <summary>
        /// The text is marshaled as a BSTR, and a null string goes across as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern bool Prompt([MarshalAs(UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// The entity goes across as an IDispatch pointer. UpdateBoundRect is a short flag, not a
        /// bool, so callers pass a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern bool DrawEntity([MarshalAs(UnmanagedType.IDispatch)] object entity, short UpdateBoundRect);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, both for the point going in
        /// and for the result. The managed type of the returned object therefore depends on what
        /// the control places in the VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PixelToVdView([MarshalAs(UnmanagedType.Struct)] object PixPoint);
        
        /// <summary>
        /// Uses the same VARIANT marshaling as PixelToVdView for both argument and result, so the
        /// same rules about the returned object's type apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VdViewToPixel([MarshalAs(UnmanagedType.Struct)] object VdViewPoint);
        
        /// <summary>
        /// Index is a short, so a palette number such as a VdConstColor value has to be cast down
        /// to short; the colour comes back as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int VdColorIndexToRGB(short Index);
        
        /// <summary>
        /// Any object is passed as an IDispatch pointer, the same way entity arguments are passed
        /// elsewhere in this class, and the answer comes back as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool IsValidVDObject([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// All four values, Index included, are passed by value as short. The control therefore
        /// cannot hand an index back through Index, and only the bool result returns to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern bool RGBToVdColorIndex(short RedValue, short GreenValue, short BlueValue, short Index);
        
        /// <summary>
        /// The new figure returns as a COM interface pointer typed vdPrimary. FigureName crosses as
        /// a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern vdPrimary CreateNewVdFigure([MarshalAs(UnmanagedType.BStr)] string FigureName);
        
        /// <summary>
        /// The command text crosses as a BSTR. PostCommandId further down takes a number instead of
        /// text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool PostCommandString([MarshalAs(UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// AttachMaterial, DetachMaterial, SetMaterialScale and GetMaterialScale all address a
        /// material by the same short ID. A file attached under one ID is scaled and detached
        /// through that same number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool DetachMaterial(short ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool AttachMaterial([MarshalAs(UnmanagedType.BStr)] string FileName, short ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern bool SetMaterialScale(short ID, double Scale);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern double GetMaterialScale(short ID);
        
        /// <summary>
        /// Transparency is keyed by a short colour index, the same width VdColorIndexToRGB uses.
        /// GetColorTrasparency reads the value back as a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3610)]
        public virtual extern bool SetColorTrasparency(short Index, double Value);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3611)]
        public virtual extern double GetColorTrasparency(short Index);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX number that OLE containers call to show a control's
        /// about box.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Takes the percentage as a double. The ProgressBarPercent event further down is a
        /// separate member raised by the control, not this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern void SetProgressBarPercent(double percent);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern void DoEvents();
        
        /// <summary>
        /// Position is an int and Value crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3001)]
        public virtual extern void SetEventParamValue(int Position, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// CreateIfnotExist is a short flag, like UpdateBoundRect in DrawEntity.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3402)]
        public virtual extern bool GetInterfaceInfo([MarshalAs(UnmanagedType.IDispatch)] object Entitiy, short CreateIfnotExist);
        
        /// <summary>
        /// FreezeDrawEvents and FreezeEntityEvents take a short flag, while FreezeEvents below
        /// takes a bool. Each value must be passed in the type its method declares.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3403)]
        public virtual extern void FreezeDrawEvents(short bFreeze);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3404)]
        public virtual extern void FreezeEntityEvents(short bFreeze);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3405)]
        public virtual extern void Scroll(double dx, double dy);
        
        /// <summary>
        /// The VdConstObjectType value goes across as its integer. The new object returns through
        /// IDispatch, so callers must cast it or call it late-bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4100)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateInstance(VdConstObjectType ObjectType);
        
        /// <summary>
        /// ReFresh and Redraw are separate members with separate DispIds, 4077 and 36; calling one
        /// does not call the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4077)]
        public virtual extern void ReFresh();
        
        /// <summary>
        /// A timer is named by the int timerid, and KillTimer takes that same id back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4087)]
        public virtual extern void SetTimer(int timerid, int milliseconds);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4088)]
        public virtual extern void KillTimer(int timerid);
        
        /// <summary>
        /// Unlike FreezeDrawEvents and FreezeEntityEvents, this takes a managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4084)]
        public virtual extern void FreezeEvents(bool bFreeze);
        
        /// <summary>
        /// Both GetUserValue and WriteUserValue take SectionName as their key, and all strings
        /// cross as BSTRs. GetUserValue also passes a default value and returns a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserValue([MarshalAs(UnmanagedType.BStr)] string SectionName, [MarshalAs(UnmanagedType.BStr)] string defaultValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4064)]
        public virtual extern bool WriteUserValue([MarshalAs(UnmanagedType.BStr)] string SectionName, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The three strings cross as BSTRs and ShowCmd as a plain int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5053)]
        public virtual extern bool VdShellExecute([MarshalAs(UnmanagedType.BStr)] string Operation, [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [MarshalAs(UnmanagedType.BStr)] string Parameters, int ShowCmd);
        
        /// <summary>
        /// Takes a numeric command id where PostCommandString takes text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5069)]
        public virtual extern void PostCommandId(int cmdid);
        
        /// <summary>
        /// Events carry no DispId or MethodImpl. The runtime attaches handlers through the
        /// _DVdrawEvents source named on the class, so each delegate type must match its event's
        /// signature there.
        /// </summary>
        public virtual extern event _DVdrawEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _DVdrawEvents_JobMouseDownEventHandler JobMouseDown;
        
        public virtual extern event _DVdrawEvents_JobKeyDownEventHandler JobKeyDown;
        
        public virtual extern event _DVdrawEvents_JobKeyPressEventHandler JobKeyPress;
        
        /// <summary>
        /// JobLoop, JobKeyDown, JobKeyPress and JobMouseDown are separate events from the plain
        /// KeyDown, KeyPress and MouseDown further down, with their own handler types.
        /// </summary>
        public virtual extern event _DVdrawEvents_JobLoopEventHandler JobLoop;
        
        public virtual extern event _DVdrawEvents_UpdateDlgDataEventHandler UpdateDlgData;
        
        public virtual extern event _DVdrawEvents_CreateControlEventHandler CreateControl;
        
        public virtual extern event _DVdrawEvents_BeforeOpenDocumentEventHandler BeforeOpenDocument;
        
        public virtual extern event _DVdrawEvents_AfterOpenDocumentEventHandler AfterOpenDocument;
        
        /// <summary>
        /// Raised by the control; it shares its name with the SetProgressBarPercent method but is
        /// not called through it.
        /// </summary>
        public virtual extern event _DVdrawEvents_ProgressBarPercentEventHandler ProgressBarPercent;
        
        /// <summary>
        /// AfterAddEntity and AddEntity further down are two distinct events, so a handler on one
        /// does not receive the other.
        /// </summary>
        public virtual extern event _DVdrawEvents_AfterAddEntityEventHandler AfterAddEntity;
        
        public virtual extern event _DVdrawEvents_FilterPointEventHandler FilterPoint;
        
        public virtual extern event _DVdrawEvents_CommandActionDrawEventHandler CommandActionDraw;
        
        /// <summary>
        /// Timer is an event with its own handler type, separate from the SetTimer and KillTimer
        /// methods.
        /// </summary>
        public virtual extern event _DVdrawEvents_TimerEventHandler Timer;
        
        public virtual extern event _DVdrawEvents_ScreenPaintEventHandler ScreenPaint;
        
        /// <summary>
        /// The Ex-suffixed drag events and the plain VDDragDrop and VDDragOver further down are
        /// separate events with separate handler types, so subscribing to one set does not deliver
        /// the other.
        /// </summary>
        public virtual extern event _DVdrawEvents_VDDragEnterExEventHandler VDDragEnterEx;
        
        public virtual extern event _DVdrawEvents_VDDragOverExEventHandler VDDragOverEx;
        
        public virtual extern event _DVdrawEvents_VDDragDropExEventHandler VDDragDropEx;
        
        public virtual extern event _DVdrawEvents_VDDragLeaveExEventHandler VDDragLeaveEx;
        
        public virtual extern event _DVdrawEvents_MoveGripPointsAtExEventHandler MoveGripPointsAtEx;
        
        public virtual extern event _DVdrawEvents_DrawGripsExEventHandler DrawGripsEx;
        
        public virtual extern event _DVdrawEvents_GetGripPointsEventHandler GetGripPoints;
        
        public virtual extern event _DVdrawEvents_DrawOverAllEventHandler DrawOverAll;
        
        /// <summary>
        /// The file-format events run from NeedFileConvert to GetPassword, each with its own
        /// handler type.
        /// </summary>
        public virtual extern event _DVdrawEvents_NeedFileConvertEventHandler NeedFileConvert;
        
        public virtual extern event _DVdrawEvents_GetOpenFileFilterFormatEventHandler GetOpenFileFilterFormat;
        
        public virtual extern event _DVdrawEvents_IsValidOpenFormatEventHandler IsValidOpenFormat;
        
        public virtual extern event _DVdrawEvents_GetSaveFileFilterFormatEventHandler GetSaveFileFilterFormat;
        
        public virtual extern event _DVdrawEvents_GetPasswordEventHandler GetPassword;
        
        public virtual extern event _DVdrawEvents_CommandIdEventHandler CommandId;
        
        public virtual extern event _DVdrawEvents_CoordMouseMoveEventHandler CoordMouseMove;
        
        public virtual extern event _DVdrawEvents_LeftMouseButtonDownEventHandler LeftMouseButtonDown;
        
        public virtual extern event _DVdrawEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event _DVdrawEvents_DrawEventHandler Draw;
        
        public virtual extern event _DVdrawEvents_EntityDrawEventHandler EntityDraw;
        
        public virtual extern event _DVdrawEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event _DVdrawEvents_MouseUpEventHandler MouseUp;
        
        public virtual extern event _DVdrawEvents_DrawAfterEntityEventHandler DrawAfterEntity;
        
        public virtual extern event _DVdrawEvents_DrawAfterEventHandler DrawAfter;
        
        public virtual extern event _DVdrawEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        /// <summary>
        /// JobStart, JobEnd, JobError and JobPrompt are four independent events, so a handler must
        /// be added to each one it needs.
        /// </summary>
        public virtual extern event _DVdrawEvents_JobStartEventHandler JobStart;
        
        public virtual extern event _DVdrawEvents_JobEndEventHandler JobEnd;
        
        public virtual extern event _DVdrawEvents_JobErrorEventHandler JobError;
        
        public virtual extern event _DVdrawEvents_JobPromptEventHandler JobPrompt;
        
        public virtual extern event _DVdrawEvents_DefaultDimTxtEventHandler DefaultDimTxt;
        
        public virtual extern event _DVdrawEvents_DrawBackgroundEventHandler DrawBackground;
        
        public virtual extern event _DVdrawEvents_SizeWindowEventHandler SizeWindow;
        
        public virtual extern event _DVdrawEvents_ChangeCoordEventHandler ChangeCoord;
        
        public virtual extern event _DVdrawEvents_MouseWheelEventHandler MouseWheel;
        
        public virtual extern event _DVdrawEvents_FilterFigureEventHandler FilterFigure;
        
        /// <summary>
        /// AfterModify and BeforeModify are separate subscriptions with separate handler types.
        /// </summary>
        public virtual extern event _DVdrawEvents_AfterModifyEventHandler AfterModify;
        
        public virtual extern event _DVdrawEvents_BeforeModifyEventHandler BeforeModify;
        
        public virtual extern event _DVdrawEvents_NoFileFindEventHandler NoFileFind;
        
        public virtual extern event _DVdrawEvents_OpenURLEventHandler OpenURL;
        
        public virtual extern event _DVdrawEvents_AddEntityEventHandler AddEntity;
        
        public virtual extern event _DVdrawEvents_EraseEntityEventHandler EraseEntity;
        
        public virtual extern event _DVdrawEvents_ScrollViewEventHandler ScrollView;
        
        public virtual extern event _DVdrawEvents_VDDragDropEventHandler VDDragDrop;
        
        public virtual extern event _DVdrawEvents_VDDragOverEventHandler VDDragOver;
        
        public virtual extern event _DVdrawEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event _DVdrawEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event _DVdrawEvents_KeyUpEventHandler KeyUp;
    }
}
