#pragma warning disable 1591

namespace ZaldaVia
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface vdImage
    /// </summary>
    [Guid("758F8F0A-CFDF-4E9D-8322-FFB534C14D60")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdImage : ZaldaVia.vdRect
    {
        /// <summary>
        /// Property objectptr
        /// </summary>
        [DispId(5000)]
        int objectptr
        {
            // The runtime builds a ComImport interface's vtable only from the members it declares
            // itself, in declaration order, starting after IDispatch's methods; inheriting vdRect
            // adds no slots. This getter therefore takes the first slot, and inserting, removing
            // or reordering any member below shifts every later slot and breaks early-bound calls,
            // while late-bound calls by DispId keep working. FHidden keeps the accessor out of
            // type-library browsers but leaves it callable. With no setter declared, assigning
            // objectptr does not compile.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(5000)]
            get;
        }
        
        /// <summary>
        /// Property Label
        /// </summary>
        [DispId(1)]
        string Label
        {
            // The COM object returns a BSTR, which the marshaler copies into a managed string and
            // then frees, so callers never touch the unmanaged buffer. Because the member does not
            // use PreserveSig, a failing HRESULT from the object is thrown as an exception instead
            // of being returned, and the same holds for every member in this file.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The getter and setter both carry DispId 1; through IDispatch they are told apart
            // only by the property-get or property-put invoke flag. For the call, the marshaler
            // builds a BSTR copy of the managed string and releases it afterwards. An In-only BSTR
            // stays owned by the caller under COM rules, so the object has to copy the text if it
            // keeps it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property Type
        /// </summary>
        [DispId(7)]
        string Type
        {
            // Type declares only a getter, so it cannot be assigned through this interface; like
            // Label, it arrives as a BSTR that is turned into a managed string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Property ID
        /// </summary>
        [DispId(8)]
        int ID
        {
            // ID is a read-only int that crosses as a plain 32-bit signed value with no
            // conversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Property Handle
        /// </summary>
        [DispId(54)]
        string Handle
        {
            // Handle is typed as a string rather than a number, so it has to be compared and
            // stored as text; it is read-only and arrives as a BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Method Update
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update();
        
        /// <summary>
        /// Method Erase
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Erase();
        
        /// <summary>
        /// Method Copy
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZaldaVia.vdPrimary Copy();
        
        /// <summary>
        /// Property XProperties
        /// </summary>
        [DispId(100)]
        ZaldaVia.vdXProperties XProperties
        {
            // The result is a COM interface pointer that the runtime wraps in a runtime-callable
            // wrapper typed as vdXProperties, as with the vdPrimary that Copy returns. The wrapper
            // holds a reference on the COM object until the wrapper is collected or
            // Marshal.ReleaseComObject is called on it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Property Deleted
        /// </summary>
        [DispId(4096)]
        bool Deleted
        {
            // With no MarshalAs, a bool on a COM interface member is marshaled as VARIANT_BOOL,
            // not as a Win32 BOOL; a nonzero value from the object reads as true. Deleted sits at
            // DispId 4096, far from the small numbers around it, so late-bound code must use
            // exactly that value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            get;
            // On the way in, true is sent as VARIANT_BOOL -1 (all bits set) and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4096)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property LayerName
        /// </summary>
        [DispId(2)]
        string LayerName
        {
            // LayerName is a settable string, whereas LayerEntity below is a read-only vdLayer
            // pointer; only the name can be assigned through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is passed In only, so nothing the object does to the BSTR flows back into
            // the managed string that was assigned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property HighLight
        /// </summary>
        [DispId(3)]
        ZaldaVia.VdConstHighLight HighLight
        {
            // There is no MarshalAs here, so the value crosses in the default form of
            // VdConstHighLight, a type from this namespace.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            // The setter shares DispId 3 with the getter and passes the value In only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property PenColor
        /// </summary>
        [DispId(4)]
        ZaldaVia.vdColor PenColor
        {
            // PenColor returns a vdColor interface pointer and has no setter, so this interface
            // offers no way to replace the colour object itself.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Property PenStyle
        /// </summary>
        [DispId(5)]
        ZaldaVia.VdConstPen PenStyle
        {
            // Like HighLight, PenStyle crosses in the default form of its VdConstPen type, with no
            // MarshalAs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            // The managed side does no range check, so whatever VdConstPen value is given reaches
            // the object as is.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property PenWidth
        /// </summary>
        [DispId(6)]
        double PenWidth
        {
            // A double crosses as an unchanged 8-byte value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            // No range is enforced on the managed side: zero, negative values, NaN and infinity
            // all reach the COM object, which alone decides whether to accept them or fail with an
            // HRESULT that is raised as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property VisibleOnScreen
        /// </summary>
        [DispId(9)]
        bool VisibleOnScreen
        {
            // VisibleOnScreen and Visible below are separate read-only bools with DispIds 9 and
            // 10; neither can be set through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }
        
        /// <summary>
        /// Property Visible
        /// </summary>
        [DispId(10)]
        bool Visible
        {
            // Every read of Visible is a fresh call across the COM boundary, so nothing is cached
            // on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// Method Invalidate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Invalidate();
        
        /// <summary>
        /// Method GetBoundingBox
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBoundingBox();
        
        /// <summary>
        /// Method Move
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Move([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// Method Rotate
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Rotate([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double RotAngle);
        
        /// <summary>
        /// Method Scale
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Scale([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Method IntersectWith
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZaldaVia.vdFigure pEntity, [System.Runtime.InteropServices.In()] ZaldaVia.VdConstInters intersectOption);
        
        /// <summary>
        /// Method Break
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4031)]
        bool Break([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p1, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object p2, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZaldaVia.vdFigure thisEntity, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ZaldaVia.vdFigure newEntity);
        
        /// <summary>
        /// Method ScaleEntity
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(120)]
        void ScaleEntity([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Property ShowGrips
        /// </summary>
        [DispId(50)]
        bool ShowGrips
        {
            // ShowGrips is a read-write bool, marshaled as VARIANT_BOOL like Deleted.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            get;
            // The setter shares DispId 50 with the getter; late-bound callers reach it with the
            // property-put flag.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Grips
        /// </summary>
        [DispId(51)]
        object Grips
        {
            // UnmanagedType.Struct on an object means the value travels as a VARIANT, which the
            // marshaler unpacks into a matching managed value. A SAFEARRAY becomes a managed array
            // and an empty VARIANT becomes null, so check the runtime type of Grips before
            // casting.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Method DrawGrips
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(52)]
        void DrawGrips();
        
        /// <summary>
        /// Method MoveGripPointsAt
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(53)]
        void MoveGripPointsAt([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Indexes, [System.Runtime.InteropServices.In()] double dx, [System.Runtime.InteropServices.In()] double dy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double dz);
        
        /// <summary>
        /// Property Thickness
        /// </summary>
        [DispId(55)]
        double Thickness
        {
            // Thickness is a read-write double that crosses unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            get;
            // As with PenWidth, no value is filtered before it reaches the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Area
        /// </summary>
        [DispId(56)]
        double Area
        {
            // Area is read-only, and each read is a separate cross-boundary call; in a loop,
            // reading it once into a local avoids repeated calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            get;
        }
        
        /// <summary>
        /// Property Length
        /// </summary>
        [DispId(57)]
        double Length
        {
            // Length is a read-only double obtained from the object on every access, like Area.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// Property URL
        /// </summary>
        [DispId(58)]
        string URL
        {
            // URL is a read-write string that comes back as a BSTR, which is converted and then
            // freed by the marshaler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is copied into a BSTR for the duration of the call only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property ToolTip
        /// </summary>
        [DispId(59)]
        string ToolTip
        {
            // ToolTip uses the same BSTR handling as URL and Label; its getter and setter share
            // DispId 59.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The string is passed In only; the object must copy it to keep it after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property LayerEntity
        /// </summary>
        [DispId(60)]
        ZaldaVia.vdLayer LayerEntity
        {
            // LayerEntity returns a vdLayer interface pointer wrapped in a runtime-callable
            // wrapper, and has no setter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Method Explode
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4030)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Explode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepEntity);
        
        /// <summary>
        /// Property LineTypeScale
        /// </summary>
        [DispId(1000)]
        double LineTypeScale
        {
            // LineTypeScale is a read-write double at DispId 1000.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            get;
            // Any double, including zero or a negative value, is forwarded to the object without a
            // managed-side check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property LineWeight
        /// </summary>
        [DispId(1001)]
        ZaldaVia.VdConstLineWeight LineWeight
        {
            // LineWeight crosses in the default form of VdConstLineWeight, with no MarshalAs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
            // The setter passes the value In only and shares DispId 1001 with the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ExtrusionVector
        /// </summary>
        [DispId(340)]
        object ExtrusionVector
        {
            // ExtrusionVector travels as a VARIANT in both directions, so the managed type of what
            // comes back depends on what the object puts in the VARIANT; check it before casting.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The managed value is packed into a VARIANT for the call: a double[] becomes a
            // SAFEARRAY of doubles, a boxed double becomes VT_R8, and null becomes VT_EMPTY. Which
            // shapes the object accepts is up to the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(340)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Method Transformby
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(341)]
        void Transformby([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZaldaVia.vdmatrix mat);
        
        /// <summary>
        /// Method GetSamplePoints
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSamplePoints([System.Runtime.InteropServices.In()] int CurveResolution, [System.Runtime.InteropServices.In()] double PixelSize);
        
        /// <summary>
        /// Property InsertionPoint
        /// </summary>
        [DispId(20)]
        object InsertionPoint
        {
            // InsertionPoint comes back as a VARIANT, unpacked by the marshaler like
            // ExtrusionVector.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned object is converted to a VARIANT, following the same rules as
            // ExtrusionVector's setter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Property FillBkColor
        /// </summary>
        [DispId(5047)]
        ZaldaVia.vdColor FillBkColor
        {
            // FillBkColor returns a vdColor interface pointer and, like PenColor, has no setter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Property FillColor
        /// </summary>
        [DispId(5048)]
        ZaldaVia.vdColor FillColor
        {
            // FillColor is a separate read-only vdColor pointer at DispId 5048, one above
            // FillBkColor's 5047.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5048)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Property FillMode
        /// </summary>
        [DispId(5045)]
        ZaldaVia.VdConstFill FillMode
        {
            // FillMode crosses in the default form of VdConstFill, with no MarshalAs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            get;
            // The setter shares DispId 5045 with the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5045)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property hatchBlock
        /// </summary>
        [DispId(5046)]
        string hatchBlock
        {
            // hatchBlock is a read-write string, returned as a BSTR that is freed after
            // conversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The BSTR built for the call is released afterwards, so the object must copy the text
            // to keep it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5046)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property hatchScale
        /// </summary>
        [DispId(25)]
        double hatchScale
        {
            // hatchScale is a read-write double at DispId 25.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            // No managed-side check is made, so zero and negative scales reach the object
            // unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Width
        /// </summary>
        [DispId(26)]
        double Width
        {
            // This Width is a read-write double, unlike vdImageDef.Width below, which is a
            // read-only int; the two are separate members on separate interfaces.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
            // The setter forwards any double, including zero or a negative value, without checking
            // it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Height
        /// </summary>
        [DispId(27)]
        double Height
        {
            // Height mirrors Width: a read-write double here, and a read-only int on vdImageDef.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            // The setter shares DispId 27 with the getter and passes the value In only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property Rotation
        /// </summary>
        [DispId(300)]
        double Rotation
        {
            // Rotation is a read-write double at DispId 300.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(300)]
            get;
            // The value crosses unchanged; the managed side neither checks nor normalises it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(300)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property hatchAngle
        /// </summary>
        [DispId(1002)]
        double hatchAngle
        {
            // hatchAngle is a read-write double at DispId 1002, separate from Rotation.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            get;
            // As with Rotation, the angle is passed through without any managed-side conversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method SetHatchPattern
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5074)]
        void SetHatchPattern([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZaldaVia.vdHatchPattern pattern);
        
        /// <summary>
        /// Method GetHatchPattern
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZaldaVia.vdHatchPattern GetHatchPattern();
        
        /// <summary>
        /// Property ImageFileName
        /// </summary>
        [DispId(28)]
        string ImageFileName
        {
            // ImageFileName is a read-write string that comes back as a BSTR and is converted,
            // then freed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is copied into a BSTR for the call; whether an empty or unknown
            // path is accepted is decided by the object, and a failing HRESULT is raised as an
            // exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Property Display
        /// </summary>
        [DispId(29)]
        ZaldaVia.VdConstImg Display
        {
            // Display crosses in the default form of VdConstImg, with no MarshalAs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
            // The setter shares DispId 29 with the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ImageScale
        /// </summary>
        [DispId(30)]
        double ImageScale
        {
            // ImageScale is a read-write double at DispId 30, separate from hatchScale.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            get;
            // Any double is forwarded unchanged, including zero or a negative value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Property ClipBoundary
        /// </summary>
        [DispId(5061)]
        object ClipBoundary
        {
            // ClipBoundary is returned as a VARIANT; an empty VARIANT arrives as null, so test for
            // null before using the result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5061)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Assigning null sends VT_EMPTY, and an array is sent as a SAFEARRAY; the object
            // decides which shapes it accepts.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5061)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
    
    /// <summary>
    /// Interface vdImageDef
    /// </summary>
    [Guid("419238F6-2AA2-4382-8116-2FF0494504F0")]
    [ComImport()]
    [System.Reflection.DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface vdImageDef
    {
        /// <summary>
        /// Property Name
        /// </summary>
        [DispId(0)]
        string Name
        {
            // DispId 0 is DISPID_VALUE, the member IDispatch invokes when the object itself is
            // used as a value, and DefaultMember("Name") on the interface tells managed late
            // binding the same thing, so both paths land on this getter. vdImageDef declares no
            // base interface, so Name's getter takes the first slot after IDispatch's methods.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Property Width
        /// </summary>
        [DispId(1)]
        int Width
        {
            // Width here is a read-only int, unlike vdImage.Width, which is a settable double.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Property Height
        /// </summary>
        [DispId(2)]
        int Height
        {
            // Height is a read-only int at DispId 2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Property NumColors
        /// </summary>
        [DispId(3)]
        int NumColors
        {
            // NumColors is a read-only int that crosses as a plain 32-bit value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Property Transparency
        /// </summary>
        [DispId(4)]
        int Transparency
        {
            // Transparency is a read-write int at DispId 4.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            // The managed side does not check the range, so any int, negative ones included,
            // reaches the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Method ExportToFile
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool ExportToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Property Quality
        /// </summary>
        [DispId(6)]
        int Quality
        {
            // Quality comes after ExportToFile in declaration order, so its getter and setter sit
            // after that method's vtable slot; moving any of them shifts the slots.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            // Any int is forwarded unchanged; the object alone decides what it accepts.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore 1591
