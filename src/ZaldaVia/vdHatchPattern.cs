/*
 * Declares COM dual interfaces through which managed code reaches a native hatch pattern and a
 * collection of patterns. Each member is marked InternalCall with a DispId, so calls go to the COM
 * object and have no managed bodies. A pattern is reached through the collection by index or by
 * name, and its line definitions are then read, added, cleared or transformed on that pattern.
 */
namespace ZaldaVia
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	// UUID:       B2A9C2E6-2E6F-4EA9-AEE9-2E168C04FD93
	// Flags:      4160  () Dual | Dispatchable |

	[
		ComImport(),
		DefaultMember(@"Name"),
		Guid(@"B2A9C2E6-2E6F-4EA9-AEE9-2E168C04FD93"),
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
	]
	public interface vdHatchPattern
	{
		/// <summary>
		/// DispId 0 together with DefaultMember makes Name the default member, so late-bound
		/// callers that read the object itself get its name.
		/// </summary>
		[
			DispId(0)
		]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return : MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[
			DispId(1)
		]
		object PatternLines
		{
			// Marshalled as a VARIANT in both directions, so callers get and supply a plain
			// object.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return : MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[
			DispId(2)
		]
		int NumLines
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
		}

		/// <summary>
		/// The dash description is passed as a VARIANT, just as PatternLines is.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.InternalCall),
			DispId(3)
		]
		void AddLineDefinition([In] double angle, [In] double basex, [In] double basey, [In] double offsetx, 
								[In] double offsety, [In, MarshalAs(UnmanagedType.Struct)] object dashes);

		/// <summary>
		/// All six values are In/Out references, so the COM object can write the definition at
		/// LineIndex back into the caller's variables.
		/// </summary>
		[
			MethodImpl(MethodImplOptions.InternalCall),
			DispId(4)
		]
		bool GetLineDefinitionAt([In] int LineIndex, [In, Out] ref double angle, [In, Out] ref double basex, 
								[In, Out] ref double basey, [In, Out] ref double offsetx, [In, Out] ref double offsety, 
								[In, Out, MarshalAs(UnmanagedType.Struct)] ref object dashes);

		[
			MethodImpl(MethodImplOptions.InternalCall),
			DispId(5)
		]
		void RemoveAllLines();

		[
			MethodImpl(MethodImplOptions.InternalCall),
			DispId(6)
		]
		void Transformby([In] double RotationAngle, [In] double ScaleFactor);
	}

	// UUID:       FEEA0890-CF8D-4CCB-8242-88E1A43E2446
	// Flags:      4160  () Dual | Dispatchable |
	
	[
		ComImport(),
		Guid(@"FEEA0890-CF8D-4CCB-8242-88E1A43E2446"),
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
	]
	public interface vdHatchPatterns
	{
        /// <summary>
        /// DispId 0 makes this indexer the collection's default member, and each element comes back
        /// as a COM interface pointer.
        /// </summary>
        [
			DispId(0)
		]
        vdHatchPattern this[[In] int Index]
        {
			[MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(0)]
			[return : MarshalAsAttribute(UnmanagedType.Interface)]
			get;
        }

        [
			DispId(1)
		]
		int Count
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1)]
			get;
		}

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			DispId(2)
		]
		[return : MarshalAsAttribute(UnmanagedType.Interface)]
		vdHatchPattern Add([In, MarshalAsAttribute(UnmanagedType.BStr)] string PatternName);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			DispId(4)
		]
		[return : MarshalAsAttribute(UnmanagedType.Interface)]
		vdHatchPattern FindName([In, MarshalAsAttribute(UnmanagedType.BStr)] string PatternName);
	}
}
