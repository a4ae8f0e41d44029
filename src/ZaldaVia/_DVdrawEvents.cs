/*
 * Describes the calls the control makes outward to its listeners: a sink implementing this
 * interface receives each method, and _DVdrawEvents_Event exposes an event of the same name for
 * every one of them, with delegate types such as _DVdrawEvents_MouseDownEventHandler repeating the
 * parameter list. In Program.cs, control.Raise hands each advised sink to a lambda that calls
 * MouseDown or KeyPress here, and the provider turns that call into the subscribed handlers.
 * Parameters passed by ref are the way back to the control: the KeyPress handler in Program.cs
 * upper-cases keyAscii, and the program then prints the value it gets back.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B624F94-B422-4D79-BFDC-9BC73459CCAC")]
    public interface _DVdrawEvents {
        void DblClick();
        
        /// <summary>
        /// The Job methods carry a jobId first; this one adds MouseDown's arguments and a ref
        /// cancel.
        /// </summary>
        void JobMouseDown(int jobId, short button, short shift, double x, double y, ref short cancel);
        
        void JobKeyDown(int jobId, ref short keyCode, short shift, ref short cancel);
        
        void JobKeyPress(int jobId, ref short keyAscii, ref short cancel);
        
        void JobLoop(int jobId, ref short cancel);
        
        void UpdateDlgData(int jobId, short dataType, ref double number, ref string text, ref short cancel);
        
        void CreateControl();
        
        void BeforeOpenDocument();
        
        void AfterOpenDocument();
        
        /// <summary>
        /// percent arrives as a short here, while _DVdraw.SetProgressBarPercent sends a double.
        /// </summary>
        void ProgressBarPercent(short percent, ref short cancel);
        
        void AfterAddEntity(vdPrimary entity);
        
        /// <summary>
        /// All three coordinates are ref, so a handler can replace the point it is given.
        /// </summary>
        void FilterPoint(ref double x, ref double y, ref double z);
        
        void CommandActionDraw(vdRender render, VdConstCmdActions action, vdxyz startPoint, vdxyz currentPoint, ref short cancel);
        
        void Timer(int timerId, ref short cancel);
        
        void ScreenPaint();
        
        /// <summary>
        /// The Ex drag methods pass the effect as a VdDropEffect, by ref in Enter and Over and by
        /// value in Drop.
        /// </summary>
        void VDDragEnterEx(vdDataObject dataObject, double x, double y, double z, ref VdDropEffect effect, ref short cancel);
        
        void VDDragOverEx(vdDataObject dataObject, double x, double y, double z, ref VdDropEffect effect, ref short cancel);
        
        void VDDragDropEx(vdDataObject dataObject, double x, double y, double z, VdDropEffect effect, ref short cancel);
        
        void VDDragLeaveEx(vdDataObject dataObject);
        
        void MoveGripPointsAtEx(vdFigure figure, ref object gripIndexes, double dx, double dy, double dz, ref short cancel);
        
        void DrawGripsEx(vdFigure figure, vdRender render, ref short cancel);
        
        void GetGripPoints(vdFigure figure, vdxyzlist points, ref short cancel);
        
        void DrawOverAll(vdRender render, ref short cancel);
        
        /// <summary>
        /// Both paths are ref strings and success a ref bool, so a handler reports its outcome
        /// through success.
        /// </summary>
        void NeedFileConvert(ref string sourceFile, ref string targetFile, VdConstFileVer version, ref bool success);
        
        void GetOpenFileFilterFormat(ref string filter);
        
        void IsValidOpenFormat(ref string fileName, ref bool isValid);
        
        void GetSaveFileFilterFormat(ref string filter);
        
        void GetPassword(ref string fileName, ref string password, ref short cancel);
        
        void CommandId(int commandId);
        
        void CoordMouseMove(double x, double y);
        
        void LeftMouseButtonDown(double x, double y);
        
        /// <summary>
        /// Program.cs raises this with button 1, shift 0 and the two parsed command-line doubles;
        /// nothing here is by ref, so handlers cannot change the values the control holds.
        /// </summary>
        void MouseDown(short button, short shift, double x, double y);
        
        void Draw(vdRender render, ref short cancel);
        
        void EntityDraw(vdRender render, vdFigure figure, ref short cancel);
        
        void MouseMove(short button, short shift, double x, double y);
        
        void MouseUp(short button, short shift, double x, double y);
        
        void DrawAfterEntity(vdRender render, vdFigure figure);
        
        void DrawAfter(vdRender render);
        
        void ReadyStateChange();
        
        void JobStart(int jobId, int jobType, ref object data, ref short cancel);
        
        void JobEnd(int jobId, int jobType, ref object data, ref short cancel);
        
        void JobError(int jobId, int jobType, ref object data, ref short cancel);
        
        void JobPrompt(int jobId, int jobType, ref object data, ref short cancel);
        
        void DefaultDimTxt(double measurement, ref string text);
        
        void DrawBackground(vdRender render, ref short cancel);
        
        void SizeWindow(short width, short height, ref short cancel);
        
        void ChangeCoord(short coordType, double x, double y, double z, ref string text);
        
        void MouseWheel(short delta, short shift, double x, double y, ref short cancel);
        
        void FilterFigure(short filterType, vdFigure figure, ref short cancel);
        
        void AfterModify(vdPrimary entity, short propertyId);
        
        void BeforeModify(vdPrimary entity, short propertyId, ref object oldValue, ref object newValue, ref short cancel);
        
        void NoFileFind(ref string fileName, ref short cancel);
        
        void OpenURL(ref string url, ref short cancel);
        
        void AddEntity(vdPrimary entity, ref short cancel);
        
        void EraseEntity(vdPrimary entity, ref short cancel);
        
        void ScrollView(ref double dx, ref double dy, ref short cancel);
        
        void VDDragDrop(int format, object data, int effect, double x, double y);
        
        /// <summary>
        /// The int-coded drag pair answers through ref int result rather than a VdDropEffect.
        /// </summary>
        void VDDragOver(int format, object data, int effect, double x, double y, ref int result);
        
        void KeyDown(ref short keyCode, short shift);
        
        /// <summary>
        /// keyAscii is ref: in Program.cs the key starts as 'a' (97), the handler stores
        /// char.ToUpperInvariant of it, 'A' (65), and the program prints the value it reads back
        /// afterwards.
        /// </summary>
        void KeyPress(ref short keyAscii);
        
        void KeyUp(ref short keyCode, short shift);
    }
}
