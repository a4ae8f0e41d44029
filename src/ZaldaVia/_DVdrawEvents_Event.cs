/*
 * Exposes the control's outgoing calls as .NET events, one for each method of _DVdrawEvents and
 * under the same name. The ComEventInterface attribute names _DVdrawEvents as the source interface
 * and _DVdrawEvents_EventProvider as the class that implements adding and removing handlers.
 * Program.cs builds that provider over a VDProEventSource, adds MouseDown and KeyPress handlers
 * with +=, raises calls through the source, then removes both handlers with -= and prints the
 * source's AdvisedCount before its last MouseDown.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComEventInterface(typeof(_DVdrawEvents), typeof(_DVdrawEvents_EventProvider))]
    public interface _DVdrawEvents_Event {
        /// <summary>
        /// Each delegate type is named _DVdrawEvents_ plus the event name plus EventHandler, and
        /// those declared alongside repeat the source method's parameters exactly.
        /// </summary>
        event _DVdrawEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// The Job events, here and JobStart to JobPrompt below, all take an int jobId as their
        /// first argument.
        /// </summary>
        event _DVdrawEvents_JobMouseDownEventHandler JobMouseDown;
        
        event _DVdrawEvents_JobKeyDownEventHandler JobKeyDown;
        
        event _DVdrawEvents_JobKeyPressEventHandler JobKeyPress;
        
        event _DVdrawEvents_JobLoopEventHandler JobLoop;
        
        event _DVdrawEvents_UpdateDlgDataEventHandler UpdateDlgData;
        
        event _DVdrawEvents_CreateControlEventHandler CreateControl;
        
        event _DVdrawEvents_BeforeOpenDocumentEventHandler BeforeOpenDocument;
        
        event _DVdrawEvents_AfterOpenDocumentEventHandler AfterOpenDocument;
        
        event _DVdrawEvents_ProgressBarPercentEventHandler ProgressBarPercent;
        
        /// <summary>
        /// AfterAddEntity passes only the entity, while AddEntity further down also carries a ref
        /// cancel.
        /// </summary>
        event _DVdrawEvents_AfterAddEntityEventHandler AfterAddEntity;
        
        event _DVdrawEvents_FilterPointEventHandler FilterPoint;
        
        event _DVdrawEvents_CommandActionDrawEventHandler CommandActionDraw;
        
        event _DVdrawEvents_TimerEventHandler Timer;
        
        event _DVdrawEvents_ScreenPaintEventHandler ScreenPaint;
        
        /// <summary>
        /// The Ex drag events pass a vdDataObject; VDDragDrop and VDDragOver near the end are the
        /// int-coded variants.
        /// </summary>
        event _DVdrawEvents_VDDragEnterExEventHandler VDDragEnterEx;
        
        event _DVdrawEvents_VDDragOverExEventHandler VDDragOverEx;
        
        event _DVdrawEvents_VDDragDropExEventHandler VDDragDropEx;
        
        event _DVdrawEvents_VDDragLeaveExEventHandler VDDragLeaveEx;
        
        event _DVdrawEvents_MoveGripPointsAtExEventHandler MoveGripPointsAtEx;
        
        event _DVdrawEvents_DrawGripsExEventHandler DrawGripsEx;
        
        event _DVdrawEvents_GetGripPointsEventHandler GetGripPoints;
        
        event _DVdrawEvents_DrawOverAllEventHandler DrawOverAll;
        
        event _DVdrawEvents_NeedFileConvertEventHandler NeedFileConvert;
        
        event _DVdrawEvents_GetOpenFileFilterFormatEventHandler GetOpenFileFilterFormat;
        
        event _DVdrawEvents_IsValidOpenFormatEventHandler IsValidOpenFormat;
        
        event _DVdrawEvents_GetSaveFileFilterFormatEventHandler GetSaveFileFilterFormat;
        
        event _DVdrawEvents_GetPasswordEventHandler GetPassword;
        
        event _DVdrawEvents_CommandIdEventHandler CommandId;
        
        event _DVdrawEvents_CoordMouseMoveEventHandler CoordMouseMove;
        
        event _DVdrawEvents_LeftMouseButtonDownEventHandler LeftMouseButtonDown;
        
        /// <summary>
        /// Program.cs keeps its MouseDown lambda in a variable so the same delegate instance can be
        /// passed to -= later.
        /// </summary>
        event _DVdrawEvents_MouseDownEventHandler MouseDown;
        
        event _DVdrawEvents_DrawEventHandler Draw;
        
        event _DVdrawEvents_EntityDrawEventHandler EntityDraw;
        
        event _DVdrawEvents_MouseMoveEventHandler MouseMove;
        
        event _DVdrawEvents_MouseUpEventHandler MouseUp;
        
        event _DVdrawEvents_DrawAfterEntityEventHandler DrawAfterEntity;
        
        event _DVdrawEvents_DrawAfterEventHandler DrawAfter;
        
        event _DVdrawEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        event _DVdrawEvents_JobStartEventHandler JobStart;
        
        event _DVdrawEvents_JobEndEventHandler JobEnd;
        
        event _DVdrawEvents_JobErrorEventHandler JobError;
        
        event _DVdrawEvents_JobPromptEventHandler JobPrompt;
        
        event _DVdrawEvents_DefaultDimTxtEventHandler DefaultDimTxt;
        
        event _DVdrawEvents_DrawBackgroundEventHandler DrawBackground;
        
        event _DVdrawEvents_SizeWindowEventHandler SizeWindow;
        
        event _DVdrawEvents_ChangeCoordEventHandler ChangeCoord;
        
        event _DVdrawEvents_MouseWheelEventHandler MouseWheel;
        
        event _DVdrawEvents_FilterFigureEventHandler FilterFigure;
        
        event _DVdrawEvents_AfterModifyEventHandler AfterModify;
        
        /// <summary>
        /// Unlike AfterModify just above, this passes oldValue, newValue and cancel by ref.
        /// </summary>
        event _DVdrawEvents_BeforeModifyEventHandler BeforeModify;
        
        event _DVdrawEvents_NoFileFindEventHandler NoFileFind;
        
        event _DVdrawEvents_OpenURLEventHandler OpenURL;
        
        event _DVdrawEvents_AddEntityEventHandler AddEntity;
        
        event _DVdrawEvents_EraseEntityEventHandler EraseEntity;
        
        event _DVdrawEvents_ScrollViewEventHandler ScrollView;
        
        event _DVdrawEvents_VDDragDropEventHandler VDDragDrop;
        
        event _DVdrawEvents_VDDragOverEventHandler VDDragOver;
        
        event _DVdrawEvents_KeyDownEventHandler KeyDown;
        
        /// <summary>
        /// Handlers receive keyAscii by ref; Program.cs turns 'a' into 'A' through it.
        /// </summary>
        event _DVdrawEvents_KeyPressEventHandler KeyPress;
        
        event _DVdrawEvents_KeyUpEventHandler KeyUp;
    }
}
