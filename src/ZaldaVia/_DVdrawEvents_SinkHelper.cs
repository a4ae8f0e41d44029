/*
 * Receives calls through the _DVdrawEvents interface and passes each one to a delegate stored in a
 * public field. Every interface method follows the same path. It reads its matching field, and if
 * the field is non-null it invokes the delegate with the same arguments, passing ref parameters by
 * reference so the handler's writes reach the caller. If the field is null, the call does nothing
 * and ref arguments come back unchanged. The delegate fields and the int m_dwCookie are the only
 * state, all public. The internal constructor clears them, so handlers must be assigned after
 * construction and before the calls they should see. No method returns a value, so results travel
 * only through ref parameters.
 */
namespace ZaldaVia
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM callers reach instances only through the
    /// interfaces the class implements, such as _DVdrawEvents. The class is sealed, so the
    /// forwarding cannot be changed by subclassing: change it by editing these methods or the
    /// delegates assigned to the fields.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden
    )]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None
    )]
    public sealed class _DVdrawEvents_SinkHelper
        : ZaldaVia._DVdrawEvents
    {
        /// <summary>
        /// Each delegate field pairs with the interface method of the same stem, for example
        /// m_DblClickDelegate with DblClick. A field holds null until code assigns it. Because C#
        /// delegates can be multicast, assigning a combined delegate makes one interface call run
        /// several handlers in invocation order. Renaming or retyping a field requires updating
        /// both its method and the constructor's reset list.
        /// </summary>
        public ZaldaVia._DVdrawEvents_DblClickEventHandler m_DblClickDelegate;
        public ZaldaVia._DVdrawEvents_JobMouseDownEventHandler m_JobMouseDownDelegate;
        public ZaldaVia._DVdrawEvents_JobKeyDownEventHandler m_JobKeyDownDelegate;
        public ZaldaVia._DVdrawEvents_JobKeyPressEventHandler m_JobKeyPressDelegate;
        public ZaldaVia._DVdrawEvents_JobLoopEventHandler m_JobLoopDelegate;
        public ZaldaVia._DVdrawEvents_UpdateDlgDataEventHandler m_UpdateDlgDataDelegate;
        public ZaldaVia._DVdrawEvents_CreateControlEventHandler m_CreateControlDelegate;
        public ZaldaVia._DVdrawEvents_BeforeOpenDocumentEventHandler m_BeforeOpenDocumentDelegate;
        public ZaldaVia._DVdrawEvents_AfterOpenDocumentEventHandler m_AfterOpenDocumentDelegate;
        public ZaldaVia._DVdrawEvents_ProgressBarPercentEventHandler m_ProgressBarPercentDelegate;
        public ZaldaVia._DVdrawEvents_AfterAddEntityEventHandler m_AfterAddEntityDelegate;
        public ZaldaVia._DVdrawEvents_FilterPointEventHandler m_FilterPointDelegate;
        public ZaldaVia._DVdrawEvents_CommandActionDrawEventHandler m_CommandActionDrawDelegate;
        public ZaldaVia._DVdrawEvents_TimerEventHandler m_TimerDelegate;
        public ZaldaVia._DVdrawEvents_ScreenPaintEventHandler m_ScreenPaintDelegate;
        public ZaldaVia._DVdrawEvents_VDDragEnterExEventHandler m_VDDragEnterExDelegate;
        public ZaldaVia._DVdrawEvents_VDDragOverExEventHandler m_VDDragOverExDelegate;
        public ZaldaVia._DVdrawEvents_VDDragDropExEventHandler m_VDDragDropExDelegate;
        public ZaldaVia._DVdrawEvents_VDDragLeaveExEventHandler m_VDDragLeaveExDelegate;
        public ZaldaVia._DVdrawEvents_MoveGripPointsAtExEventHandler m_MoveGripPointsAtExDelegate;
        public ZaldaVia._DVdrawEvents_DrawGripsExEventHandler m_DrawGripsExDelegate;
        public ZaldaVia._DVdrawEvents_GetGripPointsEventHandler m_GetGripPointsDelegate;
        public ZaldaVia._DVdrawEvents_DrawOverAllEventHandler m_DrawOverAllDelegate;
        public ZaldaVia._DVdrawEvents_NeedFileConvertEventHandler m_NeedFileConvertDelegate;
        public ZaldaVia._DVdrawEvents_GetOpenFileFilterFormatEventHandler m_GetOpenFileFilterFormatDelegate;
        public ZaldaVia._DVdrawEvents_IsValidOpenFormatEventHandler m_IsValidOpenFormatDelegate;
        public ZaldaVia._DVdrawEvents_GetSaveFileFilterFormatEventHandler m_GetSaveFileFilterFormatDelegate;
        public ZaldaVia._DVdrawEvents_GetPasswordEventHandler m_GetPasswordDelegate;
        public ZaldaVia._DVdrawEvents_CommandIdEventHandler m_CommandIdDelegate;
        public ZaldaVia._DVdrawEvents_CoordMouseMoveEventHandler m_CoordMouseMoveDelegate;
        public ZaldaVia._DVdrawEvents_LeftMouseButtonDownEventHandler m_LeftMouseButtonDownDelegate;
        public ZaldaVia._DVdrawEvents_MouseDownEventHandler m_MouseDownDelegate;
        public ZaldaVia._DVdrawEvents_DrawEventHandler m_DrawDelegate;
        public ZaldaVia._DVdrawEvents_EntityDrawEventHandler m_EntityDrawDelegate;
        public ZaldaVia._DVdrawEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public ZaldaVia._DVdrawEvents_MouseUpEventHandler m_MouseUpDelegate;
        public ZaldaVia._DVdrawEvents_DrawAfterEntityEventHandler m_DrawAfterEntityDelegate;
        public ZaldaVia._DVdrawEvents_DrawAfterEventHandler m_DrawAfterDelegate;
        public ZaldaVia._DVdrawEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public ZaldaVia._DVdrawEvents_JobStartEventHandler m_JobStartDelegate;
        public ZaldaVia._DVdrawEvents_JobEndEventHandler m_JobEndDelegate;
        public ZaldaVia._DVdrawEvents_JobErrorEventHandler m_JobErrorDelegate;
        public ZaldaVia._DVdrawEvents_JobPromptEventHandler m_JobPromptDelegate;
        public ZaldaVia._DVdrawEvents_DefaultDimTxtEventHandler m_DefaultDimTxtDelegate;
        public ZaldaVia._DVdrawEvents_DrawBackgroundEventHandler m_DrawBackgroundDelegate;
        public ZaldaVia._DVdrawEvents_SizeWindowEventHandler m_SizeWindowDelegate;
        public ZaldaVia._DVdrawEvents_ChangeCoordEventHandler m_ChangeCoordDelegate;
        public ZaldaVia._DVdrawEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        public ZaldaVia._DVdrawEvents_FilterFigureEventHandler m_FilterFigureDelegate;
        public ZaldaVia._DVdrawEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public ZaldaVia._DVdrawEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;
        public ZaldaVia._DVdrawEvents_NoFileFindEventHandler m_NoFileFindDelegate;
        public ZaldaVia._DVdrawEvents_OpenURLEventHandler m_OpenURLDelegate;
        public ZaldaVia._DVdrawEvents_AddEntityEventHandler m_AddEntityDelegate;
        public ZaldaVia._DVdrawEvents_EraseEntityEventHandler m_EraseEntityDelegate;
        public ZaldaVia._DVdrawEvents_ScrollViewEventHandler m_ScrollViewDelegate;
        public ZaldaVia._DVdrawEvents_VDDragDropEventHandler m_VDDragDropDelegate;
        public ZaldaVia._DVdrawEvents_VDDragOverEventHandler m_VDDragOverDelegate;
        public ZaldaVia._DVdrawEvents_KeyDownEventHandler m_KeyDownDelegate;
        public ZaldaVia._DVdrawEvents_KeyPressEventHandler m_KeyPressDelegate;
        public ZaldaVia._DVdrawEvents_KeyUpEventHandler m_KeyUpDelegate;
        /// <summary>
        /// The constructor sets this to 0, and no method in this class reads or writes it
        /// afterwards. Whatever it means comes from code that assigns it through this public field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// A relay with no parameters. With a handler assigned, the delegate is invoked once,
        /// running each member of a multicast list in turn; with none, the call returns having done
        /// nothing.
        /// </summary>
        public void DblClick()
        {
            if (null != m_DblClickDelegate)
            {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// cancel is passed by ref, so a value the handler writes is visible to whoever raised the
        /// event once this method returns. Example: the caller passes cancel = 0, the handler sets
        /// it to 1, and the caller reads 1; with no handler it still reads 0. jobId, button, shift,
        /// x and y are copies, so handler changes to them never reach the caller.
        /// </summary>
        public void JobMouseDown(
            int jobId,
            short button,
            short shift,
            double x,
            double y,
            ref short cancel
        )
        {
            if (null != m_JobMouseDownDelegate)
            {
                m_JobMouseDownDelegate(
                    jobId,
                    button,
                    shift,
                    x,
                    y,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// keyCode and cancel are ref, so the handler may replace the key code as well as set
        /// cancel; shift is passed by value. With a multicast delegate, every member shares the
        /// same reference, so each handler sees the keyCode left by the previous one.
        /// </summary>
        public void JobKeyDown(
            int jobId,
            ref short keyCode,
            short shift,
            ref short cancel
        )
        {
            if (null != m_JobKeyDownDelegate)
            {
                m_JobKeyDownDelegate(
                    jobId,
                    ref keyCode,
                    shift,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Forwards like JobKeyDown but without a shift argument. keyAscii and cancel flow back to
        /// the caller if the handler changes them.
        /// </summary>
        public void JobKeyPress(
            int jobId,
            ref short keyAscii,
            ref short cancel
        )
        {
            if (null != m_JobKeyPressDelegate)
            {
                m_JobKeyPressDelegate(
                    jobId,
                    ref keyAscii,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Only jobId and cancel are passed, so the handler can influence the caller only by
        /// writing cancel.
        /// </summary>
        public void JobLoop(
            int jobId,
            ref short cancel
        )
        {
            if (null != m_JobLoopDelegate)
            {
                m_JobLoopDelegate(
                    jobId,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Three ref parameters (number, text, cancel) let the handler hand back a number, a string
        /// or both for the given jobId and dataType. With no handler set, number and text come back
        /// exactly as passed, including a null text reference.
        /// </summary>
        public void UpdateDlgData(
            int jobId,
            short dataType,
            ref double number,
            ref string text,
            ref short cancel
        )
        {
            if (null != m_UpdateDlgDataDelegate)
            {
                m_UpdateDlgDataDelegate(
                    jobId,
                    dataType,
                    ref number,
                    ref text,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Carries no data, like DblClick. Nothing can flow back to the caller except an exception
        /// thrown by the handler, which propagates out of this method uncaught.
        /// </summary>
        public void CreateControl()
        {
            if (null != m_CreateControlDelegate)
            {
                m_CreateControlDelegate();
                return;
            }
        }

        /// <summary>
        /// A notification with no arguments, forwarded only when m_BeforeOpenDocumentDelegate is
        /// set.
        /// </summary>
        public void BeforeOpenDocument()
        {
            if (null != m_BeforeOpenDocumentDelegate)
            {
                m_BeforeOpenDocumentDelegate();
                return;
            }
        }

        /// <summary>
        /// Same shape as BeforeOpenDocument, reading m_AfterOpenDocumentDelegate instead.
        /// </summary>
        public void AfterOpenDocument()
        {
            if (null != m_AfterOpenDocumentDelegate)
            {
                m_AfterOpenDocumentDelegate();
                return;
            }
        }

        /// <summary>
        /// percent is a copy, so the handler reports back only through cancel. Example: the caller
        /// passes percent 40 and cancel 0; a handler that leaves cancel untouched returns 0, the
        /// same as having no handler.
        /// </summary>
        public void ProgressBarPercent(
            short percent,
            ref short cancel
        )
        {
            if (null != m_ProgressBarPercentDelegate)
            {
                m_ProgressBarPercentDelegate(
                    percent,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// entity is a reference passed by value. The handler can act on the object it points to,
        /// but cannot make the caller's variable refer to a different object.
        /// </summary>
        public void AfterAddEntity(
            ZaldaVia.vdPrimary entity
        )
        {
            if (null != m_AfterAddEntityDelegate)
            {
                m_AfterAddEntityDelegate(
                    entity
                );
                return;
            }
        }

        /// <summary>
        /// x, y and z are all ref, so a handler can adjust the point in place. For example, a
        /// handler that rounds x from 3.7 to 4.0 leaves 4.0 in the caller's variable after return.
        /// Without a handler the coordinates come back untouched.
        /// </summary>
        public void FilterPoint(
            ref double x,
            ref double y,
            ref double z
        )
        {
            if (null != m_FilterPointDelegate)
            {
                m_FilterPointDelegate(
                    ref x,
                    ref y,
                    ref z
                );
                return;
            }
        }

        /// <summary>
        /// render, action and both points are passed by value. The two vdxyz arguments are object
        /// references, so a handler that mutates them changes the objects the caller holds. cancel
        /// is the only ref output.
        /// </summary>
        public void CommandActionDraw(
            ZaldaVia.vdRender render,
            ZaldaVia.VdConstCmdActions action,
            ZaldaVia.vdxyz startPoint,
            ZaldaVia.vdxyz currentPoint,
            ref short cancel
        )
        {
            if (null != m_CommandActionDrawDelegate)
            {
                m_CommandActionDrawDelegate(
                    render,
                    action,
                    startPoint,
                    currentPoint,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// timerId is handed over as a copy. cancel is ref and returns to the caller carrying
        /// whatever value the handler wrote.
        /// </summary>
        public void Timer(
            int timerId,
            ref short cancel
        )
        {
            if (null != m_TimerDelegate)
            {
                m_TimerDelegate(
                    timerId,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// A notification with no arguments; an exception from the handler propagates to the
        /// caller.
        /// </summary>
        public void ScreenPaint()
        {
            if (null != m_ScreenPaintDelegate)
            {
                m_ScreenPaintDelegate();
                return;
            }
        }

        /// <summary>
        /// effect and cancel are ref, so the handler can choose a VdDropEffect value and set
        /// cancel. The data object and x, y, z are passed as given. With no handler, effect returns
        /// as the caller supplied it.
        /// </summary>
        public void VDDragEnterEx(
            ZaldaVia.vdDataObject dataObject,
            double x,
            double y,
            double z,
            ref VdDropEffect effect,
            ref short cancel
        )
        {
            if (null != m_VDDragEnterExDelegate)
            {
                m_VDDragEnterExDelegate(
                    dataObject,
                    x,
                    y,
                    z,
                    ref effect,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Same signature and forwarding as VDDragEnterEx: the handler can rewrite both effect and
        /// cancel.
        /// </summary>
        public void VDDragOverEx(
            ZaldaVia.vdDataObject dataObject,
            double x,
            double y,
            double z,
            ref VdDropEffect effect,
            ref short cancel
        )
        {
            if (null != m_VDDragOverExDelegate)
            {
                m_VDDragOverExDelegate(
                    dataObject,
                    x,
                    y,
                    z,
                    ref effect,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Unlike VDDragEnterEx and VDDragOverEx, effect here is passed by value, so the handler
        /// can read it but any change stays local. cancel remains the only value returned.
        /// </summary>
        public void VDDragDropEx(
            ZaldaVia.vdDataObject dataObject,
            double x,
            double y,
            double z,
            ZaldaVia.VdDropEffect effect,
            ref short cancel
        )
        {
            if (null != m_VDDragDropExDelegate)
            {
                m_VDDragDropExDelegate(
                    dataObject,
                    x,
                    y,
                    z,
                    effect,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Takes a single data object reference and returns nothing to the caller.
        /// </summary>
        public void VDDragLeaveEx(
            ZaldaVia.vdDataObject dataObject
        )
        {
            if (null != m_VDDragLeaveExDelegate)
            {
                m_VDDragLeaveExDelegate(
                    dataObject
                );
                return;
            }
        }

        /// <summary>
        /// gripIndexes is a ref object, so the handler may replace it with a different object
        /// entirely, not only alter the one passed in. dx, dy and dz are copies. For example, a
        /// caller that passes one array could get back a different array if the handler assigns a
        /// new one to gripIndexes.
        /// </summary>
        public void MoveGripPointsAtEx(
            ZaldaVia.vdFigure figure,
            ref object gripIndexes,
            double dx,
            double dy,
            double dz,
            ref short cancel
        )
        {
            if (null != m_MoveGripPointsAtExDelegate)
            {
                m_MoveGripPointsAtExDelegate(
                    figure,
                    ref gripIndexes,
                    dx,
                    dy,
                    dz,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// figure and render are passed through unchanged, and only cancel is ref.
        /// </summary>
        public void DrawGripsEx(
            ZaldaVia.vdFigure figure,
            ZaldaVia.vdRender render,
            ref short cancel
        )
        {
            if (null != m_DrawGripsExDelegate)
            {
                m_DrawGripsExDelegate(
                    figure,
                    render,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// points is not ref, so the handler cannot swap the object the caller holds. Any change it
        /// makes to that vdxyzlist instance is still visible to the caller, because both refer to
        /// the same object.
        /// </summary>
        public void GetGripPoints(
            ZaldaVia.vdFigure figure,
            ZaldaVia.vdxyzlist points,
            ref short cancel
        )
        {
            if (null != m_GetGripPointsDelegate)
            {
                m_GetGripPointsDelegate(
                    figure,
                    points,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Passes render by value and cancel by ref; no other data is exchanged.
        /// </summary>
        public void DrawOverAll(
            ZaldaVia.vdRender render,
            ref short cancel
        )
        {
            if (null != m_DrawOverAllDelegate)
            {
                m_DrawOverAllDelegate(
                    render,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// sourceFile, targetFile and success are ref, and version is passed by value, so a handler
        /// can rewrite either path and report its outcome through success. With no handler, success
        /// keeps whatever value the caller gave it, so the caller's starting value decides the
        /// result in that case.
        /// </summary>
        public void NeedFileConvert(
            ref string sourceFile,
            ref string targetFile,
            ZaldaVia.VdConstFileVer version,
            ref bool success
        )
        {
            if (null != m_NeedFileConvertDelegate)
            {
                m_NeedFileConvertDelegate(
                    ref sourceFile,
                    ref targetFile,
                    version,
                    ref success
                );
                return;
            }
        }

        /// <summary>
        /// filter is the only argument and is ref. A string the handler assigns replaces the
        /// caller's; without a handler the caller's string is returned untouched.
        /// </summary>
        public void GetOpenFileFilterFormat(
            ref string filter
        )
        {
            if (null != m_GetOpenFileFilterFormatDelegate)
            {
                m_GetOpenFileFilterFormatDelegate(
                    ref filter
                );
                return;
            }
        }

        /// <summary>
        /// Both fileName and isValid are ref. As with NeedFileConvert, the caller reads back its
        /// own initial isValid when no handler is set.
        /// </summary>
        public void IsValidOpenFormat(
            ref string fileName,
            ref bool isValid
        )
        {
            if (null != m_IsValidOpenFormatDelegate)
            {
                m_IsValidOpenFormatDelegate(
                    ref fileName,
                    ref isValid
                );
                return;
            }
        }

        /// <summary>
        /// Same shape as GetOpenFileFilterFormat, reading m_GetSaveFileFilterFormatDelegate.
        /// </summary>
        public void GetSaveFileFilterFormat(
            ref string filter
        )
        {
            if (null != m_GetSaveFileFilterFormatDelegate)
            {
                m_GetSaveFileFilterFormatDelegate(
                    ref filter
                );
                return;
            }
        }

        /// <summary>
        /// fileName, password and cancel are all ref, so the handler can supply a password string
        /// back to the caller. The string travels only through the delegate call and is not stored
        /// in any field of this class.
        /// </summary>
        public void GetPassword(
            ref string fileName,
            ref string password,
            ref short cancel
        )
        {
            if (null != m_GetPasswordDelegate)
            {
                m_GetPasswordDelegate(
                    ref fileName,
                    ref password,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// commandId is passed by value and nothing comes back, so this is purely a notification.
        /// </summary>
        public void CommandId(
            int commandId
        )
        {
            if (null != m_CommandIdDelegate)
            {
                m_CommandIdDelegate(
                    commandId
                );
                return;
            }
        }

        /// <summary>
        /// x and y are copies, so the handler cannot alter the caller's coordinates.
        /// </summary>
        public void CoordMouseMove(
            double x,
            double y
        )
        {
            if (null != m_CoordMouseMoveDelegate)
            {
                m_CoordMouseMoveDelegate(
                    x,
                    y
                );
                return;
            }
        }

        /// <summary>
        /// Same by-value shape as CoordMouseMove, reading m_LeftMouseButtonDownDelegate.
        /// </summary>
        public void LeftMouseButtonDown(
            double x,
            double y
        )
        {
            if (null != m_LeftMouseButtonDownDelegate)
            {
                m_LeftMouseButtonDownDelegate(
                    x,
                    y
                );
                return;
            }
        }

        /// <summary>
        /// button, shift, x and y are all passed by value, with no ref parameter, so no result can
        /// be returned.
        /// </summary>
        public void MouseDown(
            short button,
            short shift,
            double x,
            double y
        )
        {
            if (null != m_MouseDownDelegate)
            {
                m_MouseDownDelegate(
                    button,
                    shift,
                    x,
                    y
                );
                return;
            }
        }

        /// <summary>
        /// Passes render by value and cancel by ref; the handler's cancel write is the only output.
        /// </summary>
        public void Draw(
            ZaldaVia.vdRender render,
            ref short cancel
        )
        {
            if (null != m_DrawDelegate)
            {
                m_DrawDelegate(
                    render,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// The delegate receives render first and figure second, matching this method's parameter
        /// order. cancel is the one ref output.
        /// </summary>
        public void EntityDraw(
            ZaldaVia.vdRender render,
            ZaldaVia.vdFigure figure,
            ref short cancel
        )
        {
            if (null != m_EntityDrawDelegate)
            {
                m_EntityDrawDelegate(
                    render,
                    figure,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Identical argument handling to MouseDown: four values in, nothing returned.
        /// </summary>
        public void MouseMove(
            short button,
            short shift,
            double x,
            double y
        )
        {
            if (null != m_MouseMoveDelegate)
            {
                m_MouseMoveDelegate(
                    button,
                    shift,
                    x,
                    y
                );
                return;
            }
        }

        /// <summary>
        /// Same as MouseMove, reading m_MouseUpDelegate.
        /// </summary>
        public void MouseUp(
            short button,
            short shift,
            double x,
            double y
        )
        {
            if (null != m_MouseUpDelegate)
            {
                m_MouseUpDelegate(
                    button,
                    shift,
                    x,
                    y
                );
                return;
            }
        }

        /// <summary>
        /// There is no cancel parameter here, so the handler can only affect the caller by acting
        /// on the render or figure objects.
        /// </summary>
        public void DrawAfterEntity(
            ZaldaVia.vdRender render,
            ZaldaVia.vdFigure figure
        )
        {
            if (null != m_DrawAfterEntityDelegate)
            {
                m_DrawAfterEntityDelegate(
                    render,
                    figure
                );
                return;
            }
        }

        /// <summary>
        /// Only the render reference is forwarded; no ref output.
        /// </summary>
        public void DrawAfter(
            ZaldaVia.vdRender render
        )
        {
            if (null != m_DrawAfterDelegate)
            {
                m_DrawAfterDelegate(
                    render
                );
                return;
            }
        }

        /// <summary>
        /// A notification with no arguments, forwarded when m_ReadyStateChangeDelegate is non-null.
        /// </summary>
        public void ReadyStateChange()
        {
            if (null != m_ReadyStateChangeDelegate)
            {
                m_ReadyStateChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// data is a ref object, so the handler may replace it with a different object, and cancel
        /// is ref; jobId and jobType are copies. JobEnd, JobError and JobPrompt share this exact
        /// signature and forwarding and differ only in which delegate field they read.
        /// </summary>
        public void JobStart(
            int jobId,
            int jobType,
            ref object data,
            ref short cancel
        )
        {
            if (null != m_JobStartDelegate)
            {
                m_JobStartDelegate(
                    jobId,
                    jobType,
                    ref data,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Reads m_JobEndDelegate; otherwise identical to JobStart, including the ref data and
        /// cancel.
        /// </summary>
        public void JobEnd(
            int jobId,
            int jobType,
            ref object data,
            ref short cancel
        )
        {
            if (null != m_JobEndDelegate)
            {
                m_JobEndDelegate(
                    jobId,
                    jobType,
                    ref data,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Reads m_JobErrorDelegate; data and cancel are returned to the caller with any handler
        /// changes.
        /// </summary>
        public void JobError(
            int jobId,
            int jobType,
            ref object data,
            ref short cancel
        )
        {
            if (null != m_JobErrorDelegate)
            {
                m_JobErrorDelegate(
                    jobId,
                    jobType,
                    ref data,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Reads m_JobPromptDelegate, with the same four-argument forwarding as JobStart.
        /// </summary>
        public void JobPrompt(
            int jobId,
            int jobType,
            ref object data,
            ref short cancel
        )
        {
            if (null != m_JobPromptDelegate)
            {
                m_JobPromptDelegate(
                    jobId,
                    jobType,
                    ref data,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// measurement is a copy and text is ref, so the handler can replace the string the caller
        /// reads back. With no handler, text is returned exactly as passed.
        /// </summary>
        public void DefaultDimTxt(
            double measurement,
            ref string text
        )
        {
            if (null != m_DefaultDimTxtDelegate)
            {
                m_DefaultDimTxtDelegate(
                    measurement,
                    ref text
                );
                return;
            }
        }

        /// <summary>
        /// Passes render by value and cancel by ref, like Draw, but reads m_DrawBackgroundDelegate.
        /// </summary>
        public void DrawBackground(
            ZaldaVia.vdRender render,
            ref short cancel
        )
        {
            if (null != m_DrawBackgroundDelegate)
            {
                m_DrawBackgroundDelegate(
                    render,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// width and height are short copies, so a handler can only respond by setting cancel.
        /// </summary>
        public void SizeWindow(
            short width,
            short height,
            ref short cancel
        )
        {
            if (null != m_SizeWindowDelegate)
            {
                m_SizeWindowDelegate(
                    width,
                    height,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// coordType, x, y and z are passed by value, and text is ref so the handler can supply a
        /// string. This method has no cancel parameter.
        /// </summary>
        public void ChangeCoord(
            short coordType,
            double x,
            double y,
            double z,
            ref string text
        )
        {
            if (null != m_ChangeCoordDelegate)
            {
                m_ChangeCoordDelegate(
                    coordType,
                    x,
                    y,
                    z,
                    ref text
                );
                return;
            }
        }

        /// <summary>
        /// delta, shift, x and y are copies; cancel is ref and is the handler's only output.
        /// </summary>
        public void MouseWheel(
            short delta,
            short shift,
            double x,
            double y,
            ref short cancel
        )
        {
            if (null != m_MouseWheelDelegate)
            {
                m_MouseWheelDelegate(
                    delta,
                    shift,
                    x,
                    y,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// filterType and figure are given by value, and the handler answers through the ref
        /// cancel.
        /// </summary>
        public void FilterFigure(
            short filterType,
            ZaldaVia.vdFigure figure,
            ref short cancel
        )
        {
            if (null != m_FilterFigureDelegate)
            {
                m_FilterFigureDelegate(
                    filterType,
                    figure,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Has no ref parameter: a notification carrying the entity reference and a short
        /// propertyId.
        /// </summary>
        public void AfterModify(
            ZaldaVia.vdPrimary entity,
            short propertyId
        )
        {
            if (null != m_AfterModifyDelegate)
            {
                m_AfterModifyDelegate(
                    entity,
                    propertyId
                );
                return;
            }
        }

        /// <summary>
        /// oldValue and newValue are ref objects, so the handler may substitute either one with
        /// another object before returning, and may also set cancel. Without a handler all three
        /// ref values come back as passed.
        /// </summary>
        public void BeforeModify(
            ZaldaVia.vdPrimary entity,
            short propertyId,
            ref object oldValue,
            ref object newValue,
            ref short cancel
        )
        {
            if (null != m_BeforeModifyDelegate)
            {
                m_BeforeModifyDelegate(
                    entity,
                    propertyId,
                    ref oldValue,
                    ref newValue,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// fileName and cancel are ref, so the handler may return a different file name string to
        /// the caller.
        /// </summary>
        public void NoFileFind(
            ref string fileName,
            ref short cancel
        )
        {
            if (null != m_NoFileFindDelegate)
            {
                m_NoFileFindDelegate(
                    ref fileName,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// url and cancel are ref; a handler can rewrite the string, set cancel, or both.
        /// </summary>
        public void OpenURL(
            ref string url,
            ref short cancel
        )
        {
            if (null != m_OpenURLDelegate)
            {
                m_OpenURLDelegate(
                    ref url,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// entity is passed by value and cancel by ref; a handler that does not write cancel leaves
        /// the caller's value as it was.
        /// </summary>
        public void AddEntity(
            ZaldaVia.vdPrimary entity,
            ref short cancel
        )
        {
            if (null != m_AddEntityDelegate)
            {
                m_AddEntityDelegate(
                    entity,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Same shape as AddEntity, reading m_EraseEntityDelegate.
        /// </summary>
        public void EraseEntity(
            ZaldaVia.vdPrimary entity,
            ref short cancel
        )
        {
            if (null != m_EraseEntityDelegate)
            {
                m_EraseEntityDelegate(
                    entity,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// dx, dy and cancel are all ref, so the handler can change the offsets. For example,
        /// halving dx from 10.0 to 5.0 leaves 5.0 in the caller's variable.
        /// </summary>
        public void ScrollView(
            ref double dx,
            ref double dy,
            ref short cancel
        )
        {
            if (null != m_ScrollViewDelegate)
            {
                m_ScrollViewDelegate(
                    ref dx,
                    ref dy,
                    ref cancel
                );
                return;
            }
        }

        /// <summary>
        /// Every parameter is passed by value, including effect as an int rather than the
        /// VdDropEffect used by VDDragDropEx, so nothing returns to the caller.
        /// </summary>
        public void VDDragDrop(
            int format,
            object data,
            int effect,
            double x,
            double y
        )
        {
            if (null != m_VDDragDropDelegate)
            {
                m_VDDragDropDelegate(
                    format,
                    data,
                    effect,
                    x,
                    y
                );
                return;
            }
        }

        /// <summary>
        /// result is the sole ref output, an int; there is no cancel parameter.
        /// </summary>
        public void VDDragOver(
            int format,
            object data,
            int effect,
            double x,
            double y,
            ref int result
        )
        {
            if (null != m_VDDragOverDelegate)
            {
                m_VDDragOverDelegate(
                    format,
                    data,
                    effect,
                    x,
                    y,
                    ref result
                );
                return;
            }
        }

        /// <summary>
        /// keyCode is ref and shift is by value, so the handler can change the key code the caller
        /// sees.
        /// </summary>
        public void KeyDown(
            ref short keyCode,
            short shift
        )
        {
            if (null != m_KeyDownDelegate)
            {
                m_KeyDownDelegate(
                    ref keyCode,
                    shift
                );
                return;
            }
        }

        /// <summary>
        /// keyAscii is the only argument and is ref; with no handler it comes back unchanged.
        /// </summary>
        public void KeyPress(
            ref short keyAscii
        )
        {
            if (null != m_KeyPressDelegate)
            {
                m_KeyPressDelegate(
                    ref keyAscii
                );
                return;
            }
        }

        /// <summary>
        /// Same shape as KeyDown, reading m_KeyUpDelegate.
        /// </summary>
        public void KeyUp(
            ref short keyCode,
            short shift
        )
        {
            if (null != m_KeyUpDelegate)
            {
                m_KeyUpDelegate(
                    ref keyCode,
                    shift
                );
                return;
            }
        }

        /// <summary>
        /// internal limits construction to code in the same assembly, while the public fields let
        /// that code wire up handlers afterwards.
        /// </summary>
        internal _DVdrawEvents_SinkHelper()
            : base()
        {
            // These assignments restate the defaults C# already gives fields (0 and null). A new
            // instance therefore has no handlers, and every interface call is a no-op until a
            // field is set.
            m_dwCookie = 0;
            m_DblClickDelegate = null;
            m_JobMouseDownDelegate = null;
            m_JobKeyDownDelegate = null;
            m_JobKeyPressDelegate = null;
            m_JobLoopDelegate = null;
            m_UpdateDlgDataDelegate = null;
            m_CreateControlDelegate = null;
            m_BeforeOpenDocumentDelegate = null;
            m_AfterOpenDocumentDelegate = null;
            m_ProgressBarPercentDelegate = null;
            m_AfterAddEntityDelegate = null;
            m_FilterPointDelegate = null;
            m_CommandActionDrawDelegate = null;
            m_TimerDelegate = null;
            m_ScreenPaintDelegate = null;
            m_VDDragEnterExDelegate = null;
            m_VDDragOverExDelegate = null;
            m_VDDragDropExDelegate = null;
            m_VDDragLeaveExDelegate = null;
            m_MoveGripPointsAtExDelegate = null;
            m_DrawGripsExDelegate = null;
            m_GetGripPointsDelegate = null;
            m_DrawOverAllDelegate = null;
            m_NeedFileConvertDelegate = null;
            m_GetOpenFileFilterFormatDelegate = null;
            m_IsValidOpenFormatDelegate = null;
            m_GetSaveFileFilterFormatDelegate = null;
            m_GetPasswordDelegate = null;
            m_CommandIdDelegate = null;
            m_CoordMouseMoveDelegate = null;
            m_LeftMouseButtonDownDelegate = null;
            m_MouseDownDelegate = null;
            m_DrawDelegate = null;
            m_EntityDrawDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_DrawAfterEntityDelegate = null;
            m_DrawAfterDelegate = null;
            m_ReadyStateChangeDelegate = null;
            m_JobStartDelegate = null;
            m_JobEndDelegate = null;
            m_JobErrorDelegate = null;
            m_JobPromptDelegate = null;
            m_DefaultDimTxtDelegate = null;
            m_DrawBackgroundDelegate = null;
            m_SizeWindowDelegate = null;
            m_ChangeCoordDelegate = null;
            m_MouseWheelDelegate = null;
            m_FilterFigureDelegate = null;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
            m_NoFileFindDelegate = null;
            m_OpenURLDelegate = null;
            m_AddEntityDelegate = null;
            m_EraseEntityDelegate = null;
            m_ScrollViewDelegate = null;
            m_VDDragDropDelegate = null;
            m_VDDragOverDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
        }
    }
}
