/*
 * BeforeModify handler signature; oldValue, newValue and cancel are all writable by ref.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_BeforeModifyEventHandler(vdPrimary entity, short propertyId, ref object oldValue, ref object newValue, ref short cancel);
}
