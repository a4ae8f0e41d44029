/*
 * Turns .NET event subscriptions on the control's _DVdrawEvents events into COM connection-point
 * advises. The constructor only keeps the control as a connection-point container, and the first
 * handler added looks up the _DVdrawEvents connection point and starts the sink list. Every add
 * builds a fresh _DVdrawEvents_SinkHelper, stores the handler in that event's field, advises it
 * and keeps it with its cookie. Every remove scans the list with the same event's field reader and
 * unadvises the first sink holding an equal handler. Each of the 61 event accessors just hands Add
 * and Remove a lambda naming its own sink field.
 */
namespace ZaldaVia
{
    /// <summary>
    /// Implements _DVdrawEvents_Event with custom add and remove accessors instead of backing
    /// delegate fields, so subscribers are held by the sinks it advises on the control, not by this
    /// object.
    /// </summary>
    public sealed class _DVdrawEvents_EventProvider
        : ZaldaVia._DVdrawEvents_Event
    {
        /// <summary>
        /// Set once by the constructor and consulted only on the first add, to find the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and Add uses that null to decide whether the lookup is still
        /// to be done. After that, every sink is advised and unadvised through this one point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One entry per handler currently added, each holding its own cookie. It stays null until
        /// the first add, which Remove treats as nothing to remove.
        /// </summary>
        private System.Collections.Generic.List<ZaldaVia._DVdrawEvents_SinkHelper> m_aEventSinkHelpers;

        /// <summary>
        /// Takes the control as plain object, so any object implementing the container interface
        /// can be passed.
        /// </summary>
        public _DVdrawEvents_EventProvider(
            object control
        )
            : base()
        {
            // The cast throws InvalidCastException here if control does not implement
            // IConnectionPointContainer, before any handler is added. No connection point is
            // looked up yet, so creating a provider asks nothing of the control.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)control;
        }

        /// <summary>
        /// Shared by every event's add accessor. setDelegate writes the new handler into the one
        /// sink field that belongs to that event.
        /// </summary>
        private void Add(
            System.Action<ZaldaVia._DVdrawEvents_SinkHelper> setDelegate
        )
        {
            // Lazy setup: a provider that never gets a handler never asks the control for its
            // connection point.
            if (null == m_ConnectionPoint)
            {
                // The dispinterface's GUID selects the _DVdrawEvents connection point.
                // FindConnectionPoint takes it by ref, hence the local copy.
                System.Guid iid = typeof(ZaldaVia._DVdrawEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                // Created together with the lookup, so Remove can use a null list to see that
                // nothing was ever added.
                m_aEventSinkHelpers = new System.Collections.Generic.List<ZaldaVia._DVdrawEvents_SinkHelper>();
            }
            // A new sink per handler, even for the same event. Adding two MouseDown handlers
            // advises two sinks, and the control calls each one.
            ZaldaVia._DVdrawEvents_SinkHelper sink = new ZaldaVia._DVdrawEvents_SinkHelper();
            // The handler goes in before Advise, so the sink is complete by the time the control
            // can call it.
            setDelegate(sink);
            // The cookie returned by the control is kept on the sink itself, and Remove hands it
            // back to Unadvise. With VDProEventSource the cookies run 1, 2, 3 in the order
            // handlers are added.
            m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            // Listed only after Advise has returned, so every listed sink has a cookie.
            m_aEventSinkHelpers.Add(sink);
        }

        /// <summary>
        /// getDelegate reads the event's field from a sink, and handler is the delegate being
        /// removed. Both come from the event's remove accessor.
        /// </summary>
        private void Remove(
            System.Func<ZaldaVia._DVdrawEvents_SinkHelper, System.Delegate> getDelegate,
            System.Delegate handler
        )
        {
            // No handler was ever added, so the connection point was never looked up, and removing
            // is a no-op.
            if (null == m_aEventSinkHelpers)
            {
                return;
            }
            // Sinks are scanned in the order they were added, so when the same handler was added
            // twice the oldest sink goes first.
            foreach (ZaldaVia._DVdrawEvents_SinkHelper sink in m_aEventSinkHelpers)
            {
                // Sinks made for other events share this list, and reading this event's field is
                // what tells them apart.
                System.Delegate current = getDelegate(sink);
                // Delegate equality compares target and method, so the same delegate instance, or
                // an equal one, matches. A handler that was never added matches nothing, and the
                // list stays unchanged.
                if (null != current && current.Equals(handler))
                {
                    // The sink's own cookie tells the control which connection to drop, and other
                    // sinks of the same event stay advised. For example, after adding first and
                    // second MouseDown handlers plus one KeyPress handler, removing first leaves
                    // two advised sinks.
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // Dropped from the list, so a later remove of the same handler cannot find
                    // this sink again.
                    m_aEventSinkHelpers.Remove(sink);
                    // Returning at once removes only one sink per call, so a handler added twice
                    // needs two removes. It also leaves the foreach before the changed list could
                    // make its next step throw InvalidOperationException.
                    return;
                }
            }
        }

        /// <summary>
        /// Every accessor pair below follows this one: add stores value in this event's sink field
        /// and advises the sink, and remove reads that same field to find the sink. If add and
        /// remove named different fields, a handler could never be found again to be removed.
        /// </summary>
        public event ZaldaVia._DVdrawEvents_DblClickEventHandler DblClick
        {
            add { Add(sink => sink.m_DblClickDelegate = value); }
            remove { Remove(sink => sink.m_DblClickDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobMouseDownEventHandler JobMouseDown
        {
            add { Add(sink => sink.m_JobMouseDownDelegate = value); }
            remove { Remove(sink => sink.m_JobMouseDownDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobKeyDownEventHandler JobKeyDown
        {
            add { Add(sink => sink.m_JobKeyDownDelegate = value); }
            remove { Remove(sink => sink.m_JobKeyDownDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobKeyPressEventHandler JobKeyPress
        {
            add { Add(sink => sink.m_JobKeyPressDelegate = value); }
            remove { Remove(sink => sink.m_JobKeyPressDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobLoopEventHandler JobLoop
        {
            add { Add(sink => sink.m_JobLoopDelegate = value); }
            remove { Remove(sink => sink.m_JobLoopDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_UpdateDlgDataEventHandler UpdateDlgData
        {
            add { Add(sink => sink.m_UpdateDlgDataDelegate = value); }
            remove { Remove(sink => sink.m_UpdateDlgDataDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_CreateControlEventHandler CreateControl
        {
            add { Add(sink => sink.m_CreateControlDelegate = value); }
            remove { Remove(sink => sink.m_CreateControlDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_BeforeOpenDocumentEventHandler BeforeOpenDocument
        {
            add { Add(sink => sink.m_BeforeOpenDocumentDelegate = value); }
            remove { Remove(sink => sink.m_BeforeOpenDocumentDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_AfterOpenDocumentEventHandler AfterOpenDocument
        {
            add { Add(sink => sink.m_AfterOpenDocumentDelegate = value); }
            remove { Remove(sink => sink.m_AfterOpenDocumentDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_ProgressBarPercentEventHandler ProgressBarPercent
        {
            add { Add(sink => sink.m_ProgressBarPercentDelegate = value); }
            remove { Remove(sink => sink.m_ProgressBarPercentDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_AfterAddEntityEventHandler AfterAddEntity
        {
            add { Add(sink => sink.m_AfterAddEntityDelegate = value); }
            remove { Remove(sink => sink.m_AfterAddEntityDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_FilterPointEventHandler FilterPoint
        {
            add { Add(sink => sink.m_FilterPointDelegate = value); }
            remove { Remove(sink => sink.m_FilterPointDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_CommandActionDrawEventHandler CommandActionDraw
        {
            add { Add(sink => sink.m_CommandActionDrawDelegate = value); }
            remove { Remove(sink => sink.m_CommandActionDrawDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_TimerEventHandler Timer
        {
            add { Add(sink => sink.m_TimerDelegate = value); }
            remove { Remove(sink => sink.m_TimerDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_ScreenPaintEventHandler ScreenPaint
        {
            add { Add(sink => sink.m_ScreenPaintDelegate = value); }
            remove { Remove(sink => sink.m_ScreenPaintDelegate, value); }
        }

        /// <summary>
        /// The accessor code does not depend on the delegate's parameters, such as the ref effect
        /// and cancel of this one.
        /// </summary>
        public event ZaldaVia._DVdrawEvents_VDDragEnterExEventHandler VDDragEnterEx
        {
            add { Add(sink => sink.m_VDDragEnterExDelegate = value); }
            remove { Remove(sink => sink.m_VDDragEnterExDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_VDDragOverExEventHandler VDDragOverEx
        {
            add { Add(sink => sink.m_VDDragOverExDelegate = value); }
            remove { Remove(sink => sink.m_VDDragOverExDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_VDDragDropExEventHandler VDDragDropEx
        {
            add { Add(sink => sink.m_VDDragDropExDelegate = value); }
            remove { Remove(sink => sink.m_VDDragDropExDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_VDDragLeaveExEventHandler VDDragLeaveEx
        {
            add { Add(sink => sink.m_VDDragLeaveExDelegate = value); }
            remove { Remove(sink => sink.m_VDDragLeaveExDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_MoveGripPointsAtExEventHandler MoveGripPointsAtEx
        {
            add { Add(sink => sink.m_MoveGripPointsAtExDelegate = value); }
            remove { Remove(sink => sink.m_MoveGripPointsAtExDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DrawGripsExEventHandler DrawGripsEx
        {
            add { Add(sink => sink.m_DrawGripsExDelegate = value); }
            remove { Remove(sink => sink.m_DrawGripsExDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_GetGripPointsEventHandler GetGripPoints
        {
            add { Add(sink => sink.m_GetGripPointsDelegate = value); }
            remove { Remove(sink => sink.m_GetGripPointsDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DrawOverAllEventHandler DrawOverAll
        {
            add { Add(sink => sink.m_DrawOverAllDelegate = value); }
            remove { Remove(sink => sink.m_DrawOverAllDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_NeedFileConvertEventHandler NeedFileConvert
        {
            add { Add(sink => sink.m_NeedFileConvertDelegate = value); }
            remove { Remove(sink => sink.m_NeedFileConvertDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_GetOpenFileFilterFormatEventHandler GetOpenFileFilterFormat
        {
            add { Add(sink => sink.m_GetOpenFileFilterFormatDelegate = value); }
            remove { Remove(sink => sink.m_GetOpenFileFilterFormatDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_IsValidOpenFormatEventHandler IsValidOpenFormat
        {
            add { Add(sink => sink.m_IsValidOpenFormatDelegate = value); }
            remove { Remove(sink => sink.m_IsValidOpenFormatDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_GetSaveFileFilterFormatEventHandler GetSaveFileFilterFormat
        {
            add { Add(sink => sink.m_GetSaveFileFilterFormatDelegate = value); }
            remove { Remove(sink => sink.m_GetSaveFileFilterFormatDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_GetPasswordEventHandler GetPassword
        {
            add { Add(sink => sink.m_GetPasswordDelegate = value); }
            remove { Remove(sink => sink.m_GetPasswordDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_CommandIdEventHandler CommandId
        {
            add { Add(sink => sink.m_CommandIdDelegate = value); }
            remove { Remove(sink => sink.m_CommandIdDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_CoordMouseMoveEventHandler CoordMouseMove
        {
            add { Add(sink => sink.m_CoordMouseMoveDelegate = value); }
            remove { Remove(sink => sink.m_CoordMouseMoveDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_LeftMouseButtonDownEventHandler LeftMouseButtonDown
        {
            add { Add(sink => sink.m_LeftMouseButtonDownDelegate = value); }
            remove { Remove(sink => sink.m_LeftMouseButtonDownDelegate, value); }
        }

        /// <summary>
        /// A MouseDown handler added here is reached only through its own sink. Handlers on other
        /// events keep their sinks when this one is removed.
        /// </summary>
        public event ZaldaVia._DVdrawEvents_MouseDownEventHandler MouseDown
        {
            add { Add(sink => sink.m_MouseDownDelegate = value); }
            remove { Remove(sink => sink.m_MouseDownDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DrawEventHandler Draw
        {
            add { Add(sink => sink.m_DrawDelegate = value); }
            remove { Remove(sink => sink.m_DrawDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_EntityDrawEventHandler EntityDraw
        {
            add { Add(sink => sink.m_EntityDrawDelegate = value); }
            remove { Remove(sink => sink.m_EntityDrawDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(sink => sink.m_MouseMoveDelegate = value); }
            remove { Remove(sink => sink.m_MouseMoveDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_MouseUpEventHandler MouseUp
        {
            add { Add(sink => sink.m_MouseUpDelegate = value); }
            remove { Remove(sink => sink.m_MouseUpDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DrawAfterEntityEventHandler DrawAfterEntity
        {
            add { Add(sink => sink.m_DrawAfterEntityDelegate = value); }
            remove { Remove(sink => sink.m_DrawAfterEntityDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DrawAfterEventHandler DrawAfter
        {
            add { Add(sink => sink.m_DrawAfterDelegate = value); }
            remove { Remove(sink => sink.m_DrawAfterDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_ReadyStateChangeEventHandler ReadyStateChange
        {
            add { Add(sink => sink.m_ReadyStateChangeDelegate = value); }
            remove { Remove(sink => sink.m_ReadyStateChangeDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobStartEventHandler JobStart
        {
            add { Add(sink => sink.m_JobStartDelegate = value); }
            remove { Remove(sink => sink.m_JobStartDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobEndEventHandler JobEnd
        {
            add { Add(sink => sink.m_JobEndDelegate = value); }
            remove { Remove(sink => sink.m_JobEndDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobErrorEventHandler JobError
        {
            add { Add(sink => sink.m_JobErrorDelegate = value); }
            remove { Remove(sink => sink.m_JobErrorDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_JobPromptEventHandler JobPrompt
        {
            add { Add(sink => sink.m_JobPromptDelegate = value); }
            remove { Remove(sink => sink.m_JobPromptDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DefaultDimTxtEventHandler DefaultDimTxt
        {
            add { Add(sink => sink.m_DefaultDimTxtDelegate = value); }
            remove { Remove(sink => sink.m_DefaultDimTxtDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_DrawBackgroundEventHandler DrawBackground
        {
            add { Add(sink => sink.m_DrawBackgroundDelegate = value); }
            remove { Remove(sink => sink.m_DrawBackgroundDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_SizeWindowEventHandler SizeWindow
        {
            add { Add(sink => sink.m_SizeWindowDelegate = value); }
            remove { Remove(sink => sink.m_SizeWindowDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_ChangeCoordEventHandler ChangeCoord
        {
            add { Add(sink => sink.m_ChangeCoordDelegate = value); }
            remove { Remove(sink => sink.m_ChangeCoordDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_MouseWheelEventHandler MouseWheel
        {
            add { Add(sink => sink.m_MouseWheelDelegate = value); }
            remove { Remove(sink => sink.m_MouseWheelDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_FilterFigureEventHandler FilterFigure
        {
            add { Add(sink => sink.m_FilterFigureDelegate = value); }
            remove { Remove(sink => sink.m_FilterFigureDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_AfterModifyEventHandler AfterModify
        {
            add { Add(sink => sink.m_AfterModifyDelegate = value); }
            remove { Remove(sink => sink.m_AfterModifyDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_BeforeModifyEventHandler BeforeModify
        {
            add { Add(sink => sink.m_BeforeModifyDelegate = value); }
            remove { Remove(sink => sink.m_BeforeModifyDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_NoFileFindEventHandler NoFileFind
        {
            add { Add(sink => sink.m_NoFileFindDelegate = value); }
            remove { Remove(sink => sink.m_NoFileFindDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_OpenURLEventHandler OpenURL
        {
            add { Add(sink => sink.m_OpenURLDelegate = value); }
            remove { Remove(sink => sink.m_OpenURLDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_AddEntityEventHandler AddEntity
        {
            add { Add(sink => sink.m_AddEntityDelegate = value); }
            remove { Remove(sink => sink.m_AddEntityDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_EraseEntityEventHandler EraseEntity
        {
            add { Add(sink => sink.m_EraseEntityDelegate = value); }
            remove { Remove(sink => sink.m_EraseEntityDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_ScrollViewEventHandler ScrollView
        {
            add { Add(sink => sink.m_ScrollViewDelegate = value); }
            remove { Remove(sink => sink.m_ScrollViewDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_VDDragDropEventHandler VDDragDrop
        {
            add { Add(sink => sink.m_VDDragDropDelegate = value); }
            remove { Remove(sink => sink.m_VDDragDropDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_VDDragOverEventHandler VDDragOver
        {
            add { Add(sink => sink.m_VDDragOverDelegate = value); }
            remove { Remove(sink => sink.m_VDDragOverDelegate, value); }
        }

        public event ZaldaVia._DVdrawEvents_KeyDownEventHandler KeyDown
        {
            add { Add(sink => sink.m_KeyDownDelegate = value); }
            remove { Remove(sink => sink.m_KeyDownDelegate, value); }
        }

        /// <summary>
        /// Its handler takes keyAscii by ref, yet the accessors treat it like every other event and
        /// store the delegate unchanged in m_KeyPressDelegate.
        /// </summary>
        public event ZaldaVia._DVdrawEvents_KeyPressEventHandler KeyPress
        {
            add { Add(sink => sink.m_KeyPressDelegate = value); }
            remove { Remove(sink => sink.m_KeyPressDelegate, value); }
        }

        /// <summary>
        /// Last of the 61 events. Adding an event to the interface needs another accessor pair of
        /// this form with its own sink field.
        /// </summary>
        public event ZaldaVia._DVdrawEvents_KeyUpEventHandler KeyUp
        {
            add { Add(sink => sink.m_KeyUpDelegate = value); }
            remove { Remove(sink => sink.m_KeyUpDelegate, value); }
        }
    }
}
