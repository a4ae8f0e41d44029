/*
 * Signature for AfterModify handlers: the entity and a short property id.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_AfterModifyEventHandler(vdPrimary entity, short propertyId);
}
