/*
 * CommandActionDraw handler signature: render, action, two vdxyz points, ref cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_CommandActionDrawEventHandler(vdRender render, VdConstCmdActions action, vdxyz startPoint, vdxyz currentPoint, ref short cancel);
}
