#pragma warning disable 1591

namespace ZaldaVia
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid;
    /// an object that does not support it makes the cast throw InvalidCastException. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual. The members
    /// below take vtable slots in declaration order, after the IUnknown and IDispatch slots.
    /// vdFigure's members do not fill those slots, so inserting, removing or reordering a member
    /// here moves every later early-bound call to the wrong server entry, even when the names still
    /// match.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C03825F8-8DA6-4397-9071-B86D1A978D3D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdLine : ZaldaVia.vdFigure
    {
        /// <summary>
        /// Read-only integer at dispatch id 5000. The getter is flagged hidden in the type library,
        /// which hides it from browsers but still lets callers use it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5000)]
        int objectptr
        {
            [System.Runtime.InteropServices.DispId(5000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors marshal the string as a BSTR. The setter is In only, so the value goes to
        /// the server and nothing comes back. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Label
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so C# code that assigns Type does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string Type
        {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only integer id, fetched from the server on every access. The interface caches
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int ID
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch id 54 sits between ids 8 and 12 in declaration order. Dispatch ids only serve
        /// late-bound lookup. Vtable position comes from declaration order alone, so renumbering a
        /// DispId does not move the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        string Handle
        {
            [System.Runtime.InteropServices.DispId(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failing HRESULT from the server is raised as
        /// an exception, because no member here uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Same calling shape as Update but a distinct dispatch id and slot. The two are separate
        /// server entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// The result is typed as vdPrimary, not vdLine. Code that needs line members must cast it,
        /// and the cast triggers a QueryInterface that can fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZaldaVia.vdPrimary Copy();
        
        /// <summary>
        /// Returns a COM interface pointer wrapped in a runtime callable wrapper. Each call goes to
        /// the server again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        ZaldaVia.vdXProperties XProperties
        {
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag at dispatch id 4096. In COM interface calls a bool is marshalled by
        /// default as a VARIANT_BOOL, so true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4096)]
        bool Deleted
        {
            [System.Runtime.InteropServices.DispId(4096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4096)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The layer is named here as a BSTR string. LayerEntity further down exposes a layer as an
        /// interface and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string LayerName
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer. Any integer cast to VdConstHighLight is
        /// passed unchanged, whether or not it names a defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ZaldaVia.VdConstHighLight HighLight
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the color object cannot be replaced through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        ZaldaVia.vdColor PenColor
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Pen style is an enum that crosses as its underlying integer. Values outside the defined
        /// members are not rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        ZaldaVia.VdConstPen PenStyle
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write double. No range check exists on the managed side, so zero or negative widths
        /// reach the server as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        double PenWidth
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A separate read-only flag from Visible below, with its own dispatch id and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool VisibleOnScreen
        {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only here. No setter is declared, so visibility cannot be changed through this
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments and no return. Like the other void methods here, it reports failure only by
        /// throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invalidate();
        
        /// <summary>
        /// The result is a VARIANT converted to object by the standard rules: VT_EMPTY becomes
        /// null, and a SAFEARRAY of VT_R8 becomes double[]. Check the runtime type before casting
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBoundingBox();
        
        /// <summary>
        /// Both points are passed In as VARIANTs. A managed double[] is sent as a SAFEARRAY of
        /// doubles, and null is sent as VT_EMPTY. The caller chooses the managed shape and the
        /// server decides whether it accepts it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// The base point is a VARIANT and the angle a plain double passed by value. The angle's
        /// unit is set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double RotAngle);
        
        /// <summary>
        /// Same parameter shape as Rotate. The second argument here is a scale factor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Takes another figure as a COM interface pointer and an enum option, and returns whatever
        /// VARIANT the server builds. Convert it as described at GetBoundingBox.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IntersectWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZaldaVia.vdFigure pEntity, [System.Runtime.InteropServices.In()] ZaldaVia.VdConstInters intersectOption);
        
        /// <summary>
        /// The two figure arguments are ref and marked In and Out. The values the caller passes go
        /// to the server, and whatever pointers the server writes back replace the caller's
        /// variables. Read thisEntity and newEntity only after the call returns. The bool result is
        /// the server's status; p1 and p2 are sent as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4031)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Break([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZaldaVia.vdFigure thisEntity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZaldaVia.vdFigure newEntity);
        
        /// <summary>
        /// Same signature as Scale but dispatch id 120 and a later vtable slot. A call to Scale and
        /// a call to ScaleEntity reach two different server entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Read-write flag with dispatch id 50. It is fetched or sent on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        bool ShowGrips
        {
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(50)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT. Check its runtime type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        object Grips
        {
            [System.Runtime.InteropServices.DispId(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No arguments. It is one call to the server, separate from setting ShowGrips.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawGrips();
        
        /// <summary>
        /// Indexes is sent as a VARIANT. dz is optional with a default of 0.0, so a call written as
        /// MoveGripPointsAt(idx, 1.5, 2.0) sends dz = 0.0 to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveGripPointsAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Indexes, [System.Runtime.InteropServices.In()] double dx, [System.Runtime.InteropServices.In()] double dy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0.0)] double dz);
        
        /// <summary>
        /// Read-write double. It is sent as given, with no managed-side validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        double Thickness
        {
            [System.Runtime.InteropServices.DispId(55)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(55)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only double computed by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        double Area
        {
            [System.Runtime.InteropServices.DispId(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double computed by the server, in the server's units.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        double Length
        {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BSTR in both directions. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string URL
        {
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// BSTR in both directions, with the same null handling as URL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        string ToolTip
        {
            [System.Runtime.InteropServices.DispId(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only interface view of a layer. It has its own dispatch id, 60, distinct from
        /// LayerName's id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        ZaldaVia.vdLayer LayerEntity
        {
            [System.Runtime.InteropServices.DispId(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// KeepEntity defaults to false, so Explode() sends false. The VARIANT result must be
        /// type-checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4030)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Explode([System.Runtime.InteropServices.In()] bool KeepEntity = false);
        
        /// <summary>
        /// Read-write double with dispatch id 1000. It is sent as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        double LineTypeScale
        {
            [System.Runtime.InteropServices.DispId(1000)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1000)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed and sent as its underlying integer. Undefined values are not filtered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        ZaldaVia.VdConstLineWeight LineWeight
        {
            [System.Runtime.InteropServices.DispId(1001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1001)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read and written as a VARIANT, so the getter may return any managed type the VARIANT
        /// converts to. The setter sends a managed value such as double[] as the matching VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(340)]
        object ExtrusionVector
        {
            [System.Runtime.InteropServices.DispId(340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(340)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The matrix goes to the server as a COM interface pointer, In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(341)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transformby([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZaldaVia.vdmatrix mat);
        
        /// <summary>
        /// Both arguments are passed by value, an int and a double. The result is a VARIANT, and
        /// its managed type must be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetSamplePoints([System.Runtime.InteropServices.In()] int CurveResolution, [System.Runtime.InteropServices.In()] double PixelSize);
        
        /// <summary>
        /// The getter and setter are separate COM calls. Changing one array element of the returned
        /// object is not the same call as assigning the property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        object StartPoint
        {
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like StartPoint, EndPoint is read and written as a VARIANT. Setting both endpoints takes
        /// two separate server calls, in whatever order the caller makes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        object EndPoint
        {
            [System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(21)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Name sits at dispatch id 0, the IDispatch default-value id. DefaultMember("Name") tells
    /// reflection and late-bound callers that Name is the default member, so using a vdLineType as
    /// a value in such a language reads Name. This interface has no base interface, so its slots
    /// follow IDispatch directly, in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("27297842-CFA0-4C29-B3A2-6096DC1AFBAF")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdLineType
    {
        [System.Runtime.InteropServices.DispId(0)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Dispatch id 1 here is unrelated to vdLine's Label at id 1, because dispatch ids are
        /// looked up per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Comments
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write count with dispatch id 2. The managed side does not validate a negative or
        /// zero value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int NumDashes
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Writes one dash value at Index. The interface does not state a valid range or base for
        /// Index, and a failure from the server is thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDashAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double nvalue);
        
        /// <summary>
        /// Reads back the value that SetDashAt writes at the same Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDashAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Read-only double computed by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        double SegmentLength
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only integer fetched from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        int Index
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The source line type is passed as a COM interface pointer. The bool return is the
        /// server's result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZaldaVia.vdLineType from);
        
        /// <summary>
        /// Returns a 16-bit short, so flag values are limited to -32768 through 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetFlagAt([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlagAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short nvalue);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetShapeStyleAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Sends nvalue as a BSTR. Null goes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShapeStyleAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nvalue);
        
        /// <summary>
        /// Returns a 16-bit short, so shape numbers above 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetShapeNumberAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes a short for the value. An int must be cast first, and values outside the short
        /// range wrap or throw depending on the checked context.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShapeNumberAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] short nvalue);
        
        /// <summary>
        /// x and y are ref and In plus Out, so C# requires them to be assigned before the call. For
        /// example, double x = 0, y = 0; GetShapeOffsetAt(i, ref x, ref y) sends zeros, and x and y
        /// then hold the values written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetShapeOffsetAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double y);
        
        /// <summary>
        /// Sends x and y by value. This is the write counterpart of GetShapeOffsetAt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShapeOffsetAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Reads one double at Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetShapeScaleAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Writes one double at Index. It pairs with GetShapeScaleAt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShapeScaleAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double nvalue);
        
        /// <summary>
        /// Reads one double at Index, in the server's angle unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetShapeRotationAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Writes one double at Index. It pairs with GetShapeRotationAt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShapeRotationAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double nvalue);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTextAt([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Sends nvalue as a BSTR, with the same null handling as SetShapeStyleAt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextAt([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nvalue);
    }
    
    /// <summary>
    /// A collection interface: an indexer, a count, an add by name and a lookup by name. Its slots
    /// are laid out in declaration order after IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6D0F8271-579F-4D83-9DFE-EF14D2C455D1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdLineTypes
    {
        /// <summary>
        /// Dispatch id 0 makes this indexer the default member for late-bound callers, so
        /// lineTypes(i) there and lineTypes[i] in C# reach the same server entry. The valid index
        /// base is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        ZaldaVia.vdLineType this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only count, fetched from the server on each access. A loop that adds entries sees
        /// the new count on its next read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Sends the name as a BSTR and gets back the line type the server returns, as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ZaldaVia.vdLineType Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LineTypeName);
        
        /// <summary>
        /// Looks a line type up by a BSTR name. Check the returned reference before calling members
        /// on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ZaldaVia.vdLineType FindName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LineTypeName);
    }
    
    /// <summary>
    /// Flagged hidden in the type library. It declares only objectptr, at the same dispatch id 5000
    /// that vdLine uses for its objectptr.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CACEC91E-6AC7-443F-A706-C17021E3D139")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface vdObject
    {
        /// <summary>
        /// Same dispatch id and hidden getter as vdLine.objectptr, but in this interface's own
        /// first slot after IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5000)]
        int objectptr
        {
            [System.Runtime.InteropServices.DispId(5000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591
