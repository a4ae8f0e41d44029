/*
 * FilterFigure handler signature: short filterType, the figure, and ref short cancel.
 */
namespace ZaldaVia {
    public delegate void _DVdrawEvents_FilterFigureEventHandler(short filterType, vdFigure figure, ref short cancel);
}
