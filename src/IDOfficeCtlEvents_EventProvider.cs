/*
 * Connects managed handlers to the events of a COM object through the standard COM
 * connection-point protocol. On the first subscription, Init asks the object's connection-point
 * container for one connection point, chosen by a fixed interface identifier, and creates a list
 * of sink helpers. Each add_ method wraps one handler in a new IDOfficeCtlEvents_SinkHelper,
 * registers it with Advise, keeps the returned cookie on the helper and stores the helper in the
 * list. Each remove_ method unregisters the first helper that holds an equal handler for its
 * event. When that helper was the only entry left, it also releases the connection point and drops
 * the list, so the next add_ connects again.
 */
namespace OfficeControlLIB
{
    internal sealed partial class IDOfficeCtlEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Called only from the add_ methods, while they hold the instance lock, and only when
        /// m_ConnectionPoint is null. It looks up the connection point and creates a new, empty
        /// helper list in its place. This matches the remove_ methods, which null both fields at
        /// once. The constructor must have set m_ConnectionPointContainer before any add_ runs,
        /// because that is the object this method calls.
        /// </summary>
        void Init()
        {
            // Receives the connection point from the lookup. The field is assigned only after the
            // call returns, so a lookup that throws leaves m_ConnectionPoint null, and the next
            // add_ call tries Init again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aConnectionPoint = null;
            System.Guid aGUID;

            // These 16 bytes form the interface identifier passed to the lookup. The container
            // returns the connection point for the outgoing interface with this identifier, so
            // every subscription in this class goes to that one interface.
            aGUID = new System.Guid(new byte[]{117,48,78,166,22,32,175,75,168,157,255,225,250,161,14,192});
            // FindConnectionPoint takes the identifier by reference because its interop signature
            // requires it. This ComTypes declaration returns void, so a failing HRESULT from the
            // container surfaces as an exception. The exception leaves the calling add_ method
            // with nothing created, and that method's finally block releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref aGUID, out aConnectionPoint);
            // Stored before the list is created. Once this line runs, the add_ methods stop
            // calling Init until a remove_ call clears the field again.
            this.m_ConnectionPoint = aConnectionPoint;
            // From here until the last subscription is removed, each registered helper sits in
            // this list in the order it was added. The remove_ methods scan the list from index 0.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler to OnFileCommand. Every add_ method below follows the same steps.
        /// It takes the instance lock, connects on first use, and wraps the handler in a new sink
        /// helper. It then registers that helper with the connection point, records the cookie, and
        /// keeps the helper in the list. Only this event's delegate field is set on the helper, so
        /// one helper type serves every event kind.
        /// </summary>
        public void add_OnFileCommand(IDOfficeCtlEvents_OnFileCommandEventHandler aHandler)
        {
            // Holds the object that was actually locked, so the finally block exits the same
            // monitor that was entered.
            System.Object aTmpObj = null;
            // TryEnter with a zero timeout takes the lock on this instance if it is free, without
            // waiting. Only when another thread holds it does the fallback Monitor.Enter block
            // until it is released. Either way the lock is held after this line, and both branches
            // store this in aTmpObj. Because the lock is the instance itself, outside code that
            // locks the same provider object also contends with these calls.
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // Lazy connection. The first add_ of any event, or the first one after the last
                // remove_ tore everything down, runs Init to look up the connection point and
                // create the helper list.
                if (this.m_ConnectionPoint == null) Init();
                // A new helper is created for every subscription, even for a handler that was
                // already added. Adding handler h twice gives two helpers with two cookies, and
                // each remove_OnFileCommand call takes away one of them.
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                // The helper's other delegate fields keep their default value, null. That is how
                // the remove_ methods of other events recognise and skip this helper.
                aSinkHelper.m_OnFileCommandDelegate = aHandler;
                // The 0 is only a starting value. Advise overwrites it through the out parameter.
                int aCookie = 0;
                // Advise hands the helper to the connection point as a sink and returns a cookie
                // for this registration. If Advise throws, the helper is never added to the list,
                // so nothing is left for a remove_ call to unregister.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper. The
                // matching remove_ method later finds that helper by its handler.
                aSinkHelper.m_dwCookie = aCookie;
                // The helper is added only after Advise succeeds, so each entry in the list
                // carries the cookie of a live registration.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one handler from OnFileCommand. Every remove_ method below follows the same
        /// pattern under the instance lock. It scans the helper list from the start for the first
        /// helper whose OnFileCommand delegate equals aHandler. It drops that helper, unregisters
        /// its cookie, and closes the connection if it was the only helper of any kind. A handler
        /// that was never added, or a call made before any add_, changes nothing.
        /// </summary>
        public void remove_OnFileCommand(IDOfficeCtlEvents_OnFileCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            // The same TryEnter-then-Enter sequence as the add_ methods, on the same monitor.
            // Adding and removing on different threads are therefore serialized.
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // The list is null when no add_ has run yet, or after the last helper was removed.
                // In both cases there is nothing to unregister, and the method only releases the
                // lock.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count covers helpers for all events, not only this one, and is read once
                    // before the scan. It sets the loop bound and decides whether this removal
                    // empties the list.
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list and
                    // throw. The list can be empty but not null when Init ran and the first Advise
                    // then threw.
                    if (0 < aCount)
                    {
                        do
                        {
                            // The cast holds because the add_ methods put nothing but sink helpers
                            // into the list.
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Helpers created for other events have null in this field and are
                            // skipped before Equals is called. Delegate equality compares target
                            // and method, so a handler recreated from the same instance method on
                            // the same object matches. A handler built from a different method
                            // does not.
                            if ((null != aSinkHelper.m_OnFileCommandDelegate) && (aSinkHelper.m_OnFileCommandDelegate.Equals(aHandler)))
                            {
                                // The helper leaves the list before Unadvise is called. The loop
                                // then breaks, so the index shift caused by RemoveAt never affects
                                // a later iteration.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unregisters only this helper's registration. Helpers for other
                                // events and other handlers keep their cookies.
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // If there was more than one helper before this removal, at least
                                // one registration remains, so the connection point stays.
                                // Example: helpers [OnFileCommand h1, OnDocumentOpened h2] give
                                // aCount 2. Removing h1 matches index 0, hits this break and
                                // leaves [h2].
                                if (1 < aCount) break;
                                // Reached only when aCount was 1, so the list is now empty. The
                                // runtime wrapper for the connection point is released here rather
                                // than left to the garbage collector.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Both fields return to null together, so the next add_ of any
                                // event finds m_ConnectionPoint null and runs Init, which rebuilds
                                // the list. Continuing the example, removing h2 afterwards sees
                                // aCount 1 and ends here.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Reached only on a mismatch. If aCount iterations pass without a
                            // match, the loop ends and the list is unchanged.
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to OnDocumentOpened with its own sink helper and cookie. It shares
        /// the connection point and the list with every other event, so this subscription alone
        /// keeps m_ConnectionPoint set until it is removed.
        /// </summary>
        public void add_OnDocumentOpened(IDOfficeCtlEvents_OnDocumentOpenedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            // If the lock is free, TryEnter takes it immediately; if it is held, the fallback
            // Enter waits. Both paths end holding the monitor of this provider instance.
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // Init runs at most once per connected session. After it sets m_ConnectionPoint,
                // this test stays false until a remove_ call releases the last helper.
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDocumentOpenedDelegate = aHandler;
                int aCookie = 0;
                // Advise runs while the instance lock is held. A concurrent add_ or remove_ on
                // another thread waits until this call returns.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnDocumentOpened subscription whose handler equals aHandler. Only the
        /// earliest match goes per call, so a handler added twice needs two calls. A handler that
        /// is not in the list leaves every helper and the connection untouched.
        /// </summary>
        public void remove_OnDocumentOpened(IDOfficeCtlEvents_OnDocumentOpenedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // A snapshot of the list size. The loop changes the list only on a match and
                    // leaves immediately afterwards, so this bound stays valid for the whole scan.
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnDocumentOpenedDelegate) && (aSinkHelper.m_OnDocumentOpenedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Example with three helpers for different events: aCount is 3, so
                                // two remain after this removal. The method stops here and keeps
                                // the connection point.
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnDocumentClosed. The connection point holds the helper object,
        /// not the handler. Equal handlers can therefore be added any number of times, each as a
        /// separate registration.
        /// </summary>
        public void add_OnDocumentClosed(IDOfficeCtlEvents_OnDocumentClosedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // On the first subscription, Init must finish before Advise, because Advise is
                // called on the connection point that Init stores.
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDocumentClosedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // List order follows subscription order, which is also the order in which the
                // remove_ methods search.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Finds and unregisters the earliest OnDocumentClosed helper that carries a handler equal
        /// to aHandler. If that helper was the only entry in the whole list, the connection point
        /// is released and both shared fields are cleared.
        /// </summary>
        public void remove_OnDocumentClosed(IDOfficeCtlEvents_OnDocumentClosedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // The null test comes first, so helpers for other events, whose
                            // OnDocumentClosed field is null, never reach Equals.
                            if ((null != aSinkHelper.m_OnDocumentClosedDelegate) && (aSinkHelper.m_OnDocumentClosedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                // Unadvise has already run on this connection point, so the
                                // wrapper is released only after the last call made through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an AfterPreviewClosed subscription. If Advise throws, the exception leaves the
        /// method after the finally block releases the lock. If this was the first add_, Init has
        /// still run, so the connection point and an empty list stay in place for the next call.
        /// </summary>
        public void add_AfterPreviewClosed(IDOfficeCtlEvents_AfterPreviewClosedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterPreviewClosedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Skipped when Advise throws, so the list never holds a helper without a cookie.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Undoes one AfterPreviewClosed subscription. Matching uses only this event's helper
        /// field, so a helper registered under any other event is never removed here.
        /// </summary>
        public void remove_AfterPreviewClosed(IDOfficeCtlEvents_AfterPreviewClosedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // When the list exists but is empty, which happens if Init ran and the first
                    // Advise then threw, this test skips the scan.
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterPreviewClosedDelegate) && (aSinkHelper.m_AfterPreviewClosedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnStatusChange. A null aHandler is accepted: the helper is still
        /// advised and listed. Because the remove_ methods skip helpers whose field is null, no
        /// remove_OnStatusChange call can match it.
        /// </summary>
        public void add_OnStatusChange(IDOfficeCtlEvents_OnStatusChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnStatusChangeDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // From here on, this helper counts toward the aCount that every remove_ method
                // reads, including those for other events.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first helper whose OnStatusChange handler equals aHandler and unregisters
        /// its cookie. If no helper matches, the loop runs to the end of the list and returns
        /// without touching the connection.
        /// </summary>
        public void remove_OnStatusChange(IDOfficeCtlEvents_OnStatusChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Equals on a delegate is true for the same method bound to the same
                            // target. A handler made from a different method does not match, even
                            // if it behaves the same way.
                            if ((null != aSinkHelper.m_OnStatusChangeDelegate) && (aSinkHelper.m_OnStatusChangeDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnWebGetFinished subscription by advising a new helper on the shared connection
        /// point. Each subscription costs one Advise call and one list entry, however many handlers
        /// other events have.
        /// </summary>
        public void add_OnWebGetFinished(IDOfficeCtlEvents_OnWebGetFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnWebGetFinishedDelegate = aHandler;
                // An out argument needs no starting value. This 0 is replaced by whatever Advise
                // writes.
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnWebGetFinished handler. Example: after two adds, the list holds
        /// [OnWebGetFinished h, OnWebGetFinished h] and aCount is 2. Index 0 matches, its cookie is
        /// unadvised and the method stops, leaving the second registration of h in place.
        /// </summary>
        public void remove_OnWebGetFinished(IDOfficeCtlEvents_OnWebGetFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnWebGetFinishedDelegate) && (aSinkHelper.m_OnWebGetFinishedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Two or more helpers before the removal means at least one
                                // remains, so the connection stays open.
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnWebExecuteFinished. The lock makes the lazy Init check and the
        /// list append atomic with respect to other add_ and remove_ calls on the same provider.
        /// Two threads subscribing at the same moment therefore cannot both run Init.
        /// </summary>
        public void add_OnWebExecuteFinished(IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnWebExecuteFinishedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // ArrayList is not synchronized on its own. This append relies on the instance
                // lock taken at the top of the method.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnWebExecuteFinished subscription equal to aHandler. The add_
        /// methods take the same lock, so the list cannot change under the scan.
        /// </summary>
        public void remove_OnWebExecuteFinished(IDOfficeCtlEvents_OnWebExecuteFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnWebExecuteFinishedDelegate) && (aSinkHelper.m_OnWebExecuteFinishedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie passed here is the one Advise returned when this
                                // helper was added. It tells the connection point which
                                // registration to drop.
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnCustomMenuCmd through a new sink helper. When this call
        /// returns normally, the helper is both advised and listed, and both shared fields are
        /// non-null.
        /// </summary>
        public void add_OnCustomMenuCmd(IDOfficeCtlEvents_OnCustomMenuCmdEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                // Only this field carries the handler; the helper's other event fields stay null.
                aSinkHelper.m_OnCustomMenuCmdDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unregisters one OnCustomMenuCmd handler. OnCustomMenuCmd2 has its own helper field, so
        /// subscriptions to that event are never matched here.
        /// </summary>
        public void remove_OnCustomMenuCmd(IDOfficeCtlEvents_OnCustomMenuCmdEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnCustomMenuCmdDelegate) && (aSinkHelper.m_OnCustomMenuCmdDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // When aCount is 1 this test fails. The method then falls through
                                // to release the connection point, because the list is now empty.
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnCustomFileMenuCmd subscription. Before Init, m_aEventSinkHelpers is null, so
        /// the m_ConnectionPoint check must run Init before the list is used.
        /// </summary>
        public void add_OnCustomFileMenuCmd(IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnCustomFileMenuCmdDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                // Relies on the list existing whenever m_ConnectionPoint is non-null. Init and the
                // remove_ teardown always set and clear the two fields together.
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnCustomFileMenuCmd helper whose handler equals aHandler and unadvises
        /// it. If nothing else was subscribed, it also closes the connection. A handler that was
        /// never added leads to a scan of the whole list and no change.
        /// </summary>
        public void remove_OnCustomFileMenuCmd(IDOfficeCtlEvents_OnCustomFileMenuCmdEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnCustomFileMenuCmdDelegate) && (aSinkHelper.m_OnCustomFileMenuCmdDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing the field after the release keeps later calls from
                                // reaching the released wrapper. The add_ methods test this field
                                // to decide whether to reconnect.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for AfterHandSignOrDraw. Calls from several threads are serialized
        /// by the instance lock. Each call still gets its own helper and cookie, so none overwrites
        /// another.
        /// </summary>
        public void add_AfterHandSignOrDraw(IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterHandSignOrDrawDelegate = aHandler;
                int aCookie = 0;
                // The helper is passed as the sink object. The connection point, not this class,
                // decides when it is called.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one AfterHandSignOrDraw handler under the instance lock. Equal handlers are
        /// removed first-added, first-removed, because the scan starts at index 0 and stops at the
        /// first match.
        /// </summary>
        public void remove_AfterHandSignOrDraw(IDOfficeCtlEvents_AfterHandSignOrDrawEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterHandSignOrDrawDelegate) && (aSinkHelper.m_AfterHandSignOrDrawDelegate.Equals(aHandler)))
                            {
                                // RemoveAt shifts later entries down by one. The break that
                                // follows means i is never used again.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to AfterCheckSign using the shared sequence: lock, connect on
        /// demand, advise a new helper, store the cookie, append. No check is made for an existing
        /// equal subscription.
        /// </summary>
        public void add_AfterCheckSign(IDOfficeCtlEvents_AfterCheckSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // Tests the connection point because that is the field Advise needs below. Init
                // sets it together with the list.
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterCheckSignDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one AfterCheckSign subscription. Example: for the list [OnStatusChange a,
        /// AfterCheckSign b], removing b reads aCount 2. Index 0 is skipped because its
        /// AfterCheckSign field is null, and index 1 matches. The method unadvises b's cookie and
        /// breaks, leaving [a].
        /// </summary>
        public void remove_AfterCheckSign(IDOfficeCtlEvents_AfterCheckSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // In such a mixed list, index 0 fails the null test and i moves on to
                            // the next helper.
                            if ((null != aSinkHelper.m_AfterCheckSignDelegate) && (aSinkHelper.m_AfterCheckSignDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSignSelect subscription. Because all events share one connection point, the
        /// number of Advise registrations on it equals the total number of helpers in the list,
        /// across every event.
        /// </summary>
        public void add_OnSignSelect(IDOfficeCtlEvents_OnSignSelectEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSignSelectDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                // Stored before the append, so the listed helper already carries the cookie its
                // removal will need.
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnSignSelect subscription with an equal handler. If the list exists
        /// but is empty, the count guard skips the loop; if it is null, the outer test does. In
        /// neither case is anything unadvised.
        /// </summary>
        public void remove_OnSignSelect(IDOfficeCtlEvents_OnSignSelectEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSignSelectDelegate) && (aSinkHelper.m_OnSignSelectDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // If only one helper existed before the removal, this Unadvise has
                                // just removed the last registration on the connection point.
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnSheetSelectionChange. The finally block releases the lock
        /// whether Init, Advise or the append throws. A failed subscription therefore never leaves
        /// the provider locked.
        /// </summary>
        public void add_OnSheetSelectionChange(IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSheetSelectionChangeDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Undoes one OnSheetSelectionChange subscription by comparing aHandler with the helper's
        /// OnSheetSelectionChange field. The finally block releases the lock even if Unadvise or
        /// the release throws.
        /// </summary>
        public void remove_OnSheetSelectionChange(IDOfficeCtlEvents_OnSheetSelectionChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSheetSelectionChangeDelegate) && (aSinkHelper.m_OnSheetSelectionChangeDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // If this call throws, the helper has already left the list. The
                                // exception propagates after the lock is released.
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnSheetBeforeDoubleClick. The list keeps a reference to the
        /// helper for as long as the subscription lasts, so the managed object stays reachable
        /// while the connection point holds it as a sink.
        /// </summary>
        public void add_OnSheetBeforeDoubleClick(IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSheetBeforeDoubleClickDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnSheetBeforeDoubleClick helper whose handler equals aHandler. Once
        /// it is out of the list and unadvised, nothing in this class refers to that helper.
        /// </summary>
        public void remove_OnSheetBeforeDoubleClick(IDOfficeCtlEvents_OnSheetBeforeDoubleClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSheetBeforeDoubleClickDelegate) && (aSinkHelper.m_OnSheetBeforeDoubleClickDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                // The release runs once per connected session, on the removal that
                                // empties the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSheetBeforeRightClick subscription. Example: after an earlier add for another
        /// event, the list holds one helper. This call skips Init, advises a second helper and
        /// brings the list size to 2.
        /// </summary>
        public void add_OnSheetBeforeRightClick(IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // The test is false while any subscription of any event is still live. Init is
                // then skipped and the existing connection point is reused.
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSheetBeforeRightClickDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unregisters one OnSheetBeforeRightClick handler. Subscriptions to OnWordBeforeRightClick
        /// and OnPPTBeforeRightClick live in separate helper fields and are not affected.
        /// </summary>
        public void remove_OnSheetBeforeRightClick(IDOfficeCtlEvents_OnSheetBeforeRightClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Only this event's field is compared, so helpers for the other
                            // right-click events drop out at the null test.
                            if ((null != aSinkHelper.m_OnSheetBeforeRightClickDelegate) && (aSinkHelper.m_OnSheetBeforeRightClickDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to OnWordWPSSelChange by advising a new helper. The returned cookie
        /// is saved on that helper before it is listed.
        /// </summary>
        public void add_OnWordWPSSelChange(IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnWordWPSSelChangeDelegate = aHandler;
                int aCookie = 0;
                // If the connection point rejects the sink, this call throws. The finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnWordWPSSelChange subscription. A later call with the same handler finds no
        /// match unless the handler was added again.
        /// </summary>
        public void remove_OnWordWPSSelChange(IDOfficeCtlEvents_OnWordWPSSelChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnWordWPSSelChangeDelegate) && (aSinkHelper.m_OnWordWPSSelChangeDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Dropping the list together with the connection point lets Init
                                // start the next session with a new, empty list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnSheetChange. A subscription made after the list was emptied
        /// and torn down runs Init again. A new connection point is then looked up from the same
        /// container that was given to the constructor.
        /// </summary>
        public void add_OnSheetChange(IDOfficeCtlEvents_OnSheetChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSheetChangeDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnSheetChange handler, scanning the shared list from the start. The
        /// first helper whose OnSheetChange field equals aHandler is removed, and its cookie is
        /// unadvised.
        /// </summary>
        public void remove_OnSheetChange(IDOfficeCtlEvents_OnSheetChangeEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSheetChangeDelegate) && (aSinkHelper.m_OnSheetChangeDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Example: aCount is 4 and the match is at index 2. The helper is
                                // removed, 3 remain, and this break keeps the connection open.
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnCustomMenuCmd2 subscription. It uses a helper field separate from
        /// OnCustomMenuCmd, so the two events are subscribed and removed independently.
        /// </summary>
        public void add_OnCustomMenuCmd2(IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnCustomMenuCmd2Delegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnCustomMenuCmd2 helper whose handler equals aHandler. Helpers advised
        /// for OnCustomMenuCmd fail the null test here and stay registered.
        /// </summary>
        public void remove_OnCustomMenuCmd2(IDOfficeCtlEvents_OnCustomMenuCmd2EventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnCustomMenuCmd2Delegate) && (aSinkHelper.m_OnCustomMenuCmd2Delegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to AfterOpenFromURL. The work runs while the provider is locked. A
        /// remove_ for any event on another thread therefore cannot tear down the connection
        /// between the Init check and Advise.
        /// </summary>
        public void add_AfterOpenFromURL(IDOfficeCtlEvents_AfterOpenFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterOpenFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one AfterOpenFromURL subscription. If the list is null because every earlier
        /// subscription was removed, the method just releases the lock and returns.
        /// </summary>
        public void remove_AfterOpenFromURL(IDOfficeCtlEvents_AfterOpenFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterOpenFromURLDelegate) && (aSinkHelper.m_AfterOpenFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for BeforeOriginalMenuCommand. Like every add_ method, it returns
        /// nothing; the cookie stays on the helper, and only the remove_ methods use it.
        /// </summary>
        public void add_BeforeOriginalMenuCommand(IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_BeforeOriginalMenuCommandDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one BeforeOriginalMenuCommand handler. The loop reads the helper at each
        /// index and compares only this event's field.
        /// </summary>
        public void remove_BeforeOriginalMenuCommand(IDOfficeCtlEvents_BeforeOriginalMenuCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_BeforeOriginalMenuCommandDelegate) && (aSinkHelper.m_BeforeOriginalMenuCommandDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                // Releasing the wrapper lowers its runtime reference count. A
                                // later add_ gets a connection point again through
                                // FindConnectionPoint.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds a BeforeAddSign subscription with its own sink helper. Adding the same handler
        /// again creates a second registration, so it stays registered twice until two
        /// remove_BeforeAddSign calls are made.
        /// </summary>
        public void add_BeforeAddSign(IDOfficeCtlEvents_BeforeAddSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_BeforeAddSignDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first BeforeAddSign registration whose handler equals aHandler. If that
        /// registration was the only entry in the list, it also tears down the connection.
        /// </summary>
        public void remove_BeforeAddSign(IDOfficeCtlEvents_BeforeAddSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_BeforeAddSignDelegate) && (aSinkHelper.m_BeforeAddSignDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnDocActivated. When Init is needed, it runs inside the same
        /// lock as Advise and the append. Other add_ and remove_ calls therefore never see its two
        /// field writes half done.
        /// </summary>
        public void add_OnDocActivated(IDOfficeCtlEvents_OnDocActivatedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDocActivatedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnDocActivated subscription equal to aHandler. Only helpers created by
        /// add_OnDocActivated have a non-null OnDocActivated field, so only they can match.
        /// </summary>
        public void remove_OnDocActivated(IDOfficeCtlEvents_OnDocActivatedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnDocActivatedDelegate) && (aSinkHelper.m_OnDocActivatedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnPrintPrnFromURLEvent subscription through a new helper and cookie. A
        /// successful call adds exactly one entry to the shared list; a call that throws adds none.
        /// </summary>
        public void add_OnPrintPrnFromURLEvent(IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPrintPrnFromURLEventDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnPrintPrnFromURLEvent handler. At most one helper is removed per call,
        /// because every path through a match ends in break.
        /// </summary>
        public void remove_OnPrintPrnFromURLEvent(IDOfficeCtlEvents_OnPrintPrnFromURLEventEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPrintPrnFromURLEventDelegate) && (aSinkHelper.m_OnPrintPrnFromURLEventDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnWordBeforeRightClick. The helper is added under the lock, so a
        /// remove_ call on another thread sees either no entry or an advised one with its cookie.
        /// </summary>
        public void add_OnWordBeforeRightClick(IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnWordBeforeRightClickDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnWordBeforeRightClick helper with an equal handler and unadvises
        /// it. OnSheetBeforeRightClick and OnPPTBeforeRightClick subscriptions are left untouched.
        /// </summary>
        public void remove_OnWordBeforeRightClick(IDOfficeCtlEvents_OnWordBeforeRightClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnWordBeforeRightClickDelegate) && (aSinkHelper.m_OnWordBeforeRightClickDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnPPTBeforeRightClick. If Init throws on first use, neither
        /// shared field has been assigned and no helper is created. The exception leaves after the
        /// lock is released.
        /// </summary>
        public void add_OnPPTBeforeRightClick(IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPPTBeforeRightClickDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unregisters one OnPPTBeforeRightClick handler. The aCount read before the loop includes
        /// helpers for every event. The release branch is therefore reached only when this helper
        /// was the list's only entry.
        /// </summary>
        public void remove_OnPPTBeforeRightClick(IDOfficeCtlEvents_OnPPTBeforeRightClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPPTBeforeRightClickDelegate) && (aSinkHelper.m_OnPPTBeforeRightClickDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds a BeforeDocUploaded subscription by advising a new helper on the shared connection
        /// point and listing it with its cookie.
        /// </summary>
        public void add_BeforeDocUploaded(IDOfficeCtlEvents_BeforeDocUploadedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_BeforeDocUploadedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one BeforeDocUploaded subscription. Example: a list holding only
        /// [BeforeDocUploaded h] gives aCount 1. Index 0 matches, the helper is removed and
        /// unadvised, the connection point is released, and both fields are set to null.
        /// </summary>
        public void remove_BeforeDocUploaded(IDOfficeCtlEvents_BeforeDocUploadedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_BeforeDocUploadedDelegate) && (aSinkHelper.m_BeforeDocUploadedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnBeforeDoSecSign. The TryEnter-then-Enter sequence ends with
        /// the monitor held, whether or not another thread was holding it.
        /// </summary>
        public void add_OnBeforeDoSecSign(IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnBeforeDoSecSignDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes the first OnBeforeDoSecSign handler equal to aHandler.
        /// OnBeforeDoSecSignFromEkey uses a separate helper field, so its subscriptions are not
        /// matched.
        /// </summary>
        public void remove_OnBeforeDoSecSign(IDOfficeCtlEvents_OnBeforeDoSecSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnBeforeDoSecSignDelegate) && (aSinkHelper.m_OnBeforeDoSecSignDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnBeforeDoSecSignFromEkey subscription. It is independent of OnBeforeDoSecSign
        /// subscriptions, even when both use the same method, because each gets its own helper and
        /// cookie.
        /// </summary>
        public void add_OnBeforeDoSecSignFromEkey(IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnBeforeDoSecSignFromEkeyDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnBeforeDoSecSignFromEkey registration and unadvises its cookie. If it was
        /// the only registration left, the connection point is released as well.
        /// </summary>
        public void remove_OnBeforeDoSecSignFromEkey(IDOfficeCtlEvents_OnBeforeDoSecSignFromEkeyEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnBeforeDoSecSignFromEkeyDelegate) && (aSinkHelper.m_OnBeforeDoSecSignFromEkeyDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to AfterPublishAsPDFToURL. OnPublishAsPDFToURL is a separate event
        /// with its own add_ and remove_ pair and helper field.
        /// </summary>
        public void add_AfterPublishAsPDFToURL(IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterPublishAsPDFToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest AfterPublishAsPDFToURL helper whose handler equals aHandler.
        /// OnPublishAsPDFToURL helpers are skipped because their AfterPublishAsPDFToURL field is
        /// null.
        /// </summary>
        public void remove_AfterPublishAsPDFToURL(IDOfficeCtlEvents_AfterPublishAsPDFToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterPublishAsPDFToURLDelegate) && (aSinkHelper.m_AfterPublishAsPDFToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnPPTSlideShowBegin with a new helper. Subscribing to Begin, End
        /// and NextSlide separately gives three helpers and three cookies on the one connection
        /// point.
        /// </summary>
        public void add_OnPPTSlideShowBegin(IDOfficeCtlEvents_OnPPTSlideShowBeginEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPPTSlideShowBeginDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnPPTSlideShowBegin handler. Any OnPPTSlideShowEnd or
        /// OnPPTSlideShowNextSlide subscriptions keep their helpers, and while any remain the
        /// connection stays open.
        /// </summary>
        public void remove_OnPPTSlideShowBegin(IDOfficeCtlEvents_OnPPTSlideShowBeginEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPPTSlideShowBeginDelegate) && (aSinkHelper.m_OnPPTSlideShowBeginDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnPPTSlideShowEnd subscription. If it is the only subscription, removing it
        /// later is what releases the connection point.
        /// </summary>
        public void add_OnPPTSlideShowEnd(IDOfficeCtlEvents_OnPPTSlideShowEndEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPPTSlideShowEndDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnPPTSlideShowEnd helper equal to aHandler and unadvises it. The
        /// release branch runs only if the list held nothing else.
        /// </summary>
        public void remove_OnPPTSlideShowEnd(IDOfficeCtlEvents_OnPPTSlideShowEndEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPPTSlideShowEndDelegate) && (aSinkHelper.m_OnPPTSlideShowEndDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnPPTSlideShowNextSlide using the shared sequence: lock, lazy
        /// Init, Advise, append.
        /// </summary>
        public void add_OnPPTSlideShowNextSlide(IDOfficeCtlEvents_OnPPTSlideShowNextSlideEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPPTSlideShowNextSlideDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unregisters one OnPPTSlideShowNextSlide handler. A null aHandler never matches, because
        /// Equals on a non-null delegate returns false for null.
        /// </summary>
        public void remove_OnPPTSlideShowNextSlide(IDOfficeCtlEvents_OnPPTSlideShowNextSlideEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPPTSlideShowNextSlideDelegate) && (aSinkHelper.m_OnPPTSlideShowNextSlideDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnSecSignSetInfo. The helper's cookie field is written right
        /// after Advise, so the entry appended next is complete.
        /// </summary>
        public void add_OnSecSignSetInfo(IDOfficeCtlEvents_OnSecSignSetInfoEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSecSignSetInfoDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnSecSignSetInfo subscription. OnSecSignDeleted, OnSecSignCheckRight and
        /// OnSecSignFinished use their own fields and are left alone.
        /// </summary>
        public void remove_OnSecSignSetInfo(IDOfficeCtlEvents_OnSecSignSetInfoEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSecSignSetInfoDelegate) && (aSinkHelper.m_OnSecSignSetInfoDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnWordBeforeDoubleClick subscription. OnSheetBeforeDoubleClick is a separate
        /// event with its own add_ method.
        /// </summary>
        public void add_OnWordBeforeDoubleClick(IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnWordBeforeDoubleClickDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes the earliest OnWordBeforeDoubleClick handler equal to aHandler and
        /// unadvises its cookie.
        /// </summary>
        public void remove_OnWordBeforeDoubleClick(IDOfficeCtlEvents_OnWordBeforeDoubleClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnWordBeforeDoubleClickDelegate) && (aSinkHelper.m_OnWordBeforeDoubleClickDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnCustomButtonOnMenuCmd. OnCustomMenuCmd, OnCustomMenuCmd2 and
        /// this event each need their own subscription.
        /// </summary>
        public void add_OnCustomButtonOnMenuCmd(IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnCustomButtonOnMenuCmdDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnCustomButtonOnMenuCmd registration whose handler equals aHandler.
        /// Subscriptions to the other custom menu events remain advised.
        /// </summary>
        public void remove_OnCustomButtonOnMenuCmd(IDOfficeCtlEvents_OnCustomButtonOnMenuCmdEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnCustomButtonOnMenuCmdDelegate) && (aSinkHelper.m_OnCustomButtonOnMenuCmdDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnScreenModeChanged by advising a new helper. Concurrent callers
        /// are serialized on the provider, so list appends never interleave.
        /// </summary>
        public void add_OnScreenModeChanged(IDOfficeCtlEvents_OnScreenModeChangedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnScreenModeChangedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first matching OnScreenModeChanged subscription. Example: for the list
        /// [OnScreenModeChanged h1, OnScreenModeChanged h2], removing h2 fails Equals at index 0
        /// and moves i to 1. Index 1 matches, and with aCount 2 the method breaks after Unadvise.
        /// </summary>
        public void remove_OnScreenModeChanged(IDOfficeCtlEvents_OnScreenModeChangedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnScreenModeChangedDelegate) && (aSinkHelper.m_OnScreenModeChangedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSecSignDeleted subscription with its own helper and cookie, listed behind all
        /// earlier subscriptions.
        /// </summary>
        public void add_OnSecSignDeleted(IDOfficeCtlEvents_OnSecSignDeletedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSecSignDeletedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnSecSignDeleted handler. If no helper of any event remains afterwards,
        /// it releases the connection point.
        /// </summary>
        public void remove_OnSecSignDeleted(IDOfficeCtlEvents_OnSecSignDeletedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSecSignDeletedDelegate) && (aSinkHelper.m_OnSecSignDeletedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to AfterFileCommand. This is independent of OnFileCommand: each
        /// event has its own helper field and its own registrations.
        /// </summary>
        public void add_AfterFileCommand(IDOfficeCtlEvents_AfterFileCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterFileCommandDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest AfterFileCommand helper whose handler equals aHandler.
        /// OnFileCommand subscriptions are not touched.
        /// </summary>
        public void remove_AfterFileCommand(IDOfficeCtlEvents_AfterFileCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterFileCommandDelegate) && (aSinkHelper.m_AfterFileCommandDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnSecSignCheckRight. When it returns, the list has grown by one,
        /// and the helper shares its connection point with every other live subscription.
        /// </summary>
        public void add_OnSecSignCheckRight(IDOfficeCtlEvents_OnSecSignCheckRightEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSecSignCheckRightDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnSecSignCheckRight subscription under the instance lock and unadvises the
        /// stored cookie.
        /// </summary>
        public void remove_OnSecSignCheckRight(IDOfficeCtlEvents_OnSecSignCheckRightEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSecSignCheckRightDelegate) && (aSinkHelper.m_OnSecSignCheckRightDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an AfterPublishAsNtkfToURL subscription. OnPublishAsNtkfToURL and
        /// AfterSaveAsNtkfToLocal each have their own helper field and need their own
        /// subscriptions.
        /// </summary>
        public void add_AfterPublishAsNtkfToURL(IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterPublishAsNtkfToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unregisters the first AfterPublishAsNtkfToURL handler equal to aHandler. The other Ntkf
        /// events keep their registrations.
        /// </summary>
        public void remove_AfterPublishAsNtkfToURL(IDOfficeCtlEvents_AfterPublishAsNtkfToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterPublishAsNtkfToURLDelegate) && (aSinkHelper.m_AfterPublishAsNtkfToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to AfterSaveAsNtkfToLocal through a new helper. The helper is
        /// advised and its cookie recorded before it is appended.
        /// </summary>
        public void add_AfterSaveAsNtkfToLocal(IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterSaveAsNtkfToLocalDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one AfterSaveAsNtkfToLocal subscription. A handler that was never added leaves
        /// the list and the connection unchanged.
        /// </summary>
        public void remove_AfterSaveAsNtkfToLocal(IDOfficeCtlEvents_AfterSaveAsNtkfToLocalEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterSaveAsNtkfToLocalDelegate) && (aSinkHelper.m_AfterSaveAsNtkfToLocalDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnCustomToolBarCommand. If the connection was torn down earlier,
        /// this call reconnects through Init before advising.
        /// </summary>
        public void add_OnCustomToolBarCommand(IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnCustomToolBarCommandDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnCustomToolBarCommand helper whose handler equals aHandler and
        /// unadvises it.
        /// </summary>
        public void remove_OnCustomToolBarCommand(IDOfficeCtlEvents_OnCustomToolBarCommandEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnCustomToolBarCommandDelegate) && (aSinkHelper.m_OnCustomToolBarCommandDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSheetFollowHyperlink subscription. OnClickHyperLink is a different event with
        /// its own field.
        /// </summary>
        public void add_OnSheetFollowHyperlink(IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSheetFollowHyperlinkDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnSheetFollowHyperlink handler. OnClickHyperLink helpers fail the null
        /// test and are skipped.
        /// </summary>
        public void remove_OnSheetFollowHyperlink(IDOfficeCtlEvents_OnSheetFollowHyperlinkEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSheetFollowHyperlinkDelegate) && (aSinkHelper.m_OnSheetFollowHyperlinkDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnSecSignFinished with its own helper and cookie.
        /// </summary>
        public void add_OnSecSignFinished(IDOfficeCtlEvents_OnSecSignFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSecSignFinishedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnSecSignFinished subscription. If that leaves the list empty, the
        /// connection is torn down.
        /// </summary>
        public void remove_OnSecSignFinished(IDOfficeCtlEvents_OnSecSignFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSecSignFinishedDelegate) && (aSinkHelper.m_OnSecSignFinishedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnURLOperationCompleted through the shared connection point.
        /// </summary>
        public void add_OnURLOperationCompleted(IDOfficeCtlEvents_OnURLOperationCompletedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // A remove_ on another thread cannot clear this field between this test and
                // Advise, because it needs the same lock.
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnURLOperationCompletedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnURLOperationCompleted helper whose handler equals aHandler.
        /// </summary>
        public void remove_OnURLOperationCompleted(IDOfficeCtlEvents_OnURLOperationCompletedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnURLOperationCompletedDelegate) && (aSinkHelper.m_OnURLOperationCompletedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnBeginOpenFromURL subscription, separate from AfterOpenFromURL. A caller that
        /// wants both events subscribes to each.
        /// </summary>
        public void add_OnBeginOpenFromURL(IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnBeginOpenFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnBeginOpenFromURL handler. AfterOpenFromURL subscriptions keep their
        /// registrations.
        /// </summary>
        public void remove_OnBeginOpenFromURL(IDOfficeCtlEvents_OnBeginOpenFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnBeginOpenFromURLDelegate) && (aSinkHelper.m_OnBeginOpenFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnAddTemplateFromURL. OnAddNCOTemplateFromURL has its own field
        /// and needs its own subscription.
        /// </summary>
        public void add_OnAddTemplateFromURL(IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnAddTemplateFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnAddTemplateFromURL registration matching aHandler. If none matches,
        /// nothing changes.
        /// </summary>
        public void remove_OnAddTemplateFromURL(IDOfficeCtlEvents_OnAddTemplateFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnAddTemplateFromURLDelegate) && (aSinkHelper.m_OnAddTemplateFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnAddPicFromURL by advising a new helper.
        /// </summary>
        public void add_OnAddPicFromURL(IDOfficeCtlEvents_OnAddPicFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnAddPicFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnAddPicFromURL helper whose handler equals aHandler and unadvises its
        /// cookie.
        /// </summary>
        public void remove_OnAddPicFromURL(IDOfficeCtlEvents_OnAddPicFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnAddPicFromURLDelegate) && (aSinkHelper.m_OnAddPicFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnAddSignFromURL subscription, distinct from OnAddSecSignFromURL.
        /// </summary>
        public void add_OnAddSignFromURL(IDOfficeCtlEvents_OnAddSignFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnAddSignFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnAddSignFromURL handler. OnAddSecSignFromURL helpers have null in this
        /// field and are not compared.
        /// </summary>
        public void remove_OnAddSignFromURL(IDOfficeCtlEvents_OnAddSignFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnAddSignFromURLDelegate) && (aSinkHelper.m_OnAddSignFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to OnAddSecSignFromURL with its own sink helper.
        /// </summary>
        public void add_OnAddSecSignFromURL(IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnAddSecSignFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnAddSecSignFromURL subscription whose handler equals aHandler.
        /// </summary>
        public void remove_OnAddSecSignFromURL(IDOfficeCtlEvents_OnAddSecSignFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnAddSecSignFromURLDelegate) && (aSinkHelper.m_OnAddSecSignFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnIsURLSignPassOk through the shared connection point.
        /// </summary>
        public void add_OnIsURLSignPassOk(IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnIsURLSignPassOkDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unregisters the earliest OnIsURLSignPassOk handler equal to aHandler.
        /// </summary>
        public void remove_OnIsURLSignPassOk(IDOfficeCtlEvents_OnIsURLSignPassOkEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnIsURLSignPassOkDelegate) && (aSinkHelper.m_OnIsURLSignPassOkDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnAddNCOTemplateFromURL subscription, independent of OnAddTemplateFromURL.
        /// </summary>
        public void add_OnAddNCOTemplateFromURL(IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnAddNCOTemplateFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnAddNCOTemplateFromURL subscription matching aHandler.
        /// </summary>
        public void remove_OnAddNCOTemplateFromURL(IDOfficeCtlEvents_OnAddNCOTemplateFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnAddNCOTemplateFromURLDelegate) && (aSinkHelper.m_OnAddNCOTemplateFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes aHandler to OnDoProofReadURL by advising a new helper and recording its
        /// cookie.
        /// </summary>
        public void add_OnDoProofReadURL(IDOfficeCtlEvents_OnDoProofReadURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDoProofReadURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnDoProofReadURL helper equal to aHandler. If it was the list's only
        /// entry, the connection point is released.
        /// </summary>
        public void remove_OnDoProofReadURL(IDOfficeCtlEvents_OnDoProofReadURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnDoProofReadURLDelegate) && (aSinkHelper.m_OnDoProofReadURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers a handler for OnDoWebGet. This is a separate event from OnWebGetFinished, with
        /// its own field.
        /// </summary>
        public void add_OnDoWebGet(IDOfficeCtlEvents_OnDoWebGetEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDoWebGetDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnDoWebGet handler. Example: for the list [OnDoWebGet a, OnDoWebExecute
        /// b, OnDoWebGet a], removing a reads aCount 3. Index 0 matches and is removed, and the
        /// list becomes [OnDoWebExecute b, OnDoWebGet a].
        /// </summary>
        public void remove_OnDoWebGet(IDOfficeCtlEvents_OnDoWebGetEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnDoWebGetDelegate) && (aSinkHelper.m_OnDoWebGetDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves past a helper for another event or a different handler. With
                            // aCount 3, the scan examines at most indices 0, 1 and 2.
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnDoWebExecute subscription. OnDoWebExecute2 and OnWebExecuteFinished are
        /// separate events with separate fields.
        /// </summary>
        public void add_OnDoWebExecute(IDOfficeCtlEvents_OnDoWebExecuteEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDoWebExecuteDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnDoWebExecute subscription. OnDoWebExecute2 helpers are not matched.
        /// </summary>
        public void remove_OnDoWebExecute(IDOfficeCtlEvents_OnDoWebExecuteEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnDoWebExecuteDelegate) && (aSinkHelper.m_OnDoWebExecuteDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnSaveToUrl by advising a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnSaveToUrl(IDOfficeCtlEvents_OnSaveToUrlEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveToUrlDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnSaveToUrl helper whose handler equals aHandler. AfterSaveToURL
        /// subscriptions use a different field and are not affected.
        /// </summary>
        public void remove_OnSaveToUrl(IDOfficeCtlEvents_OnSaveToUrlEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveToUrlDelegate) && (aSinkHelper.m_OnSaveToUrlDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnSaveHandSignToURL with its own helper and cookie.
        /// </summary>
        public void add_OnSaveHandSignToURL(IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveHandSignToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnSaveHandSignToURL subscription. If it was the last helper of any event,
        /// the connection point is released.
        /// </summary>
        public void remove_OnSaveHandSignToURL(IDOfficeCtlEvents_OnSaveHandSignToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveHandSignToURLDelegate) && (aSinkHelper.m_OnSaveHandSignToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSaveAsGifFilesToURL subscription.
        /// </summary>
        public void add_OnSaveAsGifFilesToURL(IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                // False while any other subscription is live, in which case this call only advises
                // on the existing connection point.
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveAsGifFilesToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes the first OnSaveAsGifFilesToURL handler equal to aHandler.
        /// </summary>
        public void remove_OnSaveAsGifFilesToURL(IDOfficeCtlEvents_OnSaveAsGifFilesToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveAsGifFilesToURLDelegate) && (aSinkHelper.m_OnSaveAsGifFilesToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnPublishAsHTMLToURL by advising a new helper.
        /// </summary>
        public void add_OnPublishAsHTMLToURL(IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPublishAsHTMLToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnPublishAsHTMLToURL subscription whose handler equals aHandler.
        /// </summary>
        public void remove_OnPublishAsHTMLToURL(IDOfficeCtlEvents_OnPublishAsHTMLToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPublishAsHTMLToURLDelegate) && (aSinkHelper.m_OnPublishAsHTMLToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnSaveAsOtherFormatToURL.
        /// </summary>
        public void add_OnSaveAsOtherFormatToURL(IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveAsOtherFormatToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnSaveAsOtherFormatToURL helper equal to aHandler and unadvises it.
        /// </summary>
        public void remove_OnSaveAsOtherFormatToURL(IDOfficeCtlEvents_OnSaveAsOtherFormatToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveAsOtherFormatToURLDelegate) && (aSinkHelper.m_OnSaveAsOtherFormatToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSaveAsPrnFileToURL subscription. OnPrintPrnFromURLEvent is a separate event
        /// with its own field.
        /// </summary>
        public void add_OnSaveAsPrnFileToURL(IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveAsPrnFileToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnSaveAsPrnFileToURL handler. OnPrintPrnFromURLEvent helpers are
        /// skipped.
        /// </summary>
        public void remove_OnSaveAsPrnFileToURL(IDOfficeCtlEvents_OnSaveAsPrnFileToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveAsPrnFileToURLDelegate) && (aSinkHelper.m_OnSaveAsPrnFileToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnPublishAsPDFToURL. AfterPublishAsPDFToURL and
        /// AfterSaveAsPDFFile are separate events.
        /// </summary>
        public void add_OnPublishAsPDFToURL(IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPublishAsPDFToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnPublishAsPDFToURL helper equal to aHandler. AfterPublishAsPDFToURL
        /// helpers fail the null test here.
        /// </summary>
        public void remove_OnPublishAsPDFToURL(IDOfficeCtlEvents_OnPublishAsPDFToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPublishAsPDFToURLDelegate) && (aSinkHelper.m_OnPublishAsPDFToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnPublishAsTifToURL with a new helper and cookie.
        /// </summary>
        public void add_OnPublishAsTifToURL(IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPublishAsTifToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnPublishAsTifToURL subscription matching aHandler.
        /// </summary>
        public void remove_OnPublishAsTifToURL(IDOfficeCtlEvents_OnPublishAsTifToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPublishAsTifToURLDelegate) && (aSinkHelper.m_OnPublishAsTifToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnPublishAsNtkfToURL subscription, independent of AfterPublishAsNtkfToURL.
        /// </summary>
        public void add_OnPublishAsNtkfToURL(IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnPublishAsNtkfToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnPublishAsNtkfToURL handler. AfterPublishAsNtkfToURL subscriptions
        /// stay advised.
        /// </summary>
        public void remove_OnPublishAsNtkfToURL(IDOfficeCtlEvents_OnPublishAsNtkfToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnPublishAsNtkfToURLDelegate) && (aSinkHelper.m_OnPublishAsNtkfToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnSaveNCOToURL by advising a new helper.
        /// </summary>
        public void add_OnSaveNCOToURL(IDOfficeCtlEvents_OnSaveNCOToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveNCOToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnSaveNCOToURL helper whose handler equals aHandler.
        /// </summary>
        public void remove_OnSaveNCOToURL(IDOfficeCtlEvents_OnSaveNCOToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveNCOToURLDelegate) && (aSinkHelper.m_OnSaveNCOToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnOpenNCOFromURL. It shares the connection point with
        /// OnSaveNCOToURL and every other event.
        /// </summary>
        public void add_OnOpenNCOFromURL(IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnOpenNCOFromURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one OnOpenNCOFromURL subscription and releases the connection if it was the only
        /// one left.
        /// </summary>
        public void remove_OnOpenNCOFromURL(IDOfficeCtlEvents_OnOpenNCOFromURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnOpenNCOFromURLDelegate) && (aSinkHelper.m_OnOpenNCOFromURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnDoWebExecute2 subscription. It is stored in its own helper field, separate
        /// from OnDoWebExecute.
        /// </summary>
        public void add_OnDoWebExecute2(IDOfficeCtlEvents_OnDoWebExecute2EventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnDoWebExecute2Delegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes the first OnDoWebExecute2 handler equal to aHandler. OnDoWebExecute helpers
        /// are not matched.
        /// </summary>
        public void remove_OnDoWebExecute2(IDOfficeCtlEvents_OnDoWebExecute2EventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnDoWebExecute2Delegate) && (aSinkHelper.m_OnDoWebExecute2Delegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                // Example: if OnDoWebExecute2 was the single helper, aCount is 1
                                // and this test fails, so the teardown below runs.
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to AfterSaveAsPDFFile by advising a new helper and recording its
        /// cookie.
        /// </summary>
        public void add_AfterSaveAsPDFFile(IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterSaveAsPDFFileDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one AfterSaveAsPDFFile subscription whose handler equals aHandler.
        /// </summary>
        public void remove_AfterSaveAsPDFFile(IDOfficeCtlEvents_AfterSaveAsPDFFileEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterSaveAsPDFFileDelegate) && (aSinkHelper.m_AfterSaveAsPDFFileDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnClickHyperLink. OnSheetFollowHyperlink is a separate event.
        /// </summary>
        public void add_OnClickHyperLink(IDOfficeCtlEvents_OnClickHyperLinkEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnClickHyperLinkDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnClickHyperLink helper equal to aHandler. OnSheetFollowHyperlink
        /// helpers are skipped.
        /// </summary>
        public void remove_OnClickHyperLink(IDOfficeCtlEvents_OnClickHyperLinkEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnClickHyperLinkDelegate) && (aSinkHelper.m_OnClickHyperLinkDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnClickCustomContextMenu subscription with its own helper and cookie.
        /// </summary>
        public void add_OnClickCustomContextMenu(IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnClickCustomContextMenuDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnClickCustomContextMenu handler. If nothing remains in the list, the
        /// connection point is released.
        /// </summary>
        public void remove_OnClickCustomContextMenu(IDOfficeCtlEvents_OnClickCustomContextMenuEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnClickCustomContextMenuDelegate) && (aSinkHelper.m_OnClickCustomContextMenuDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnBeforeLeftClick by advising a new helper.
        /// </summary>
        public void add_OnBeforeLeftClick(IDOfficeCtlEvents_OnBeforeLeftClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnBeforeLeftClickDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnBeforeLeftClick helper whose handler equals aHandler.
        /// </summary>
        public void remove_OnBeforeLeftClick(IDOfficeCtlEvents_OnBeforeLeftClickEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnBeforeLeftClickDelegate) && (aSinkHelper.m_OnBeforeLeftClickDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for AfterSaveToLocal. AfterSaveToURL and AfterSaveAsNtkfToLocal are
        /// separate events.
        /// </summary>
        public void add_AfterSaveToLocal(IDOfficeCtlEvents_AfterSaveToLocalEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterSaveToLocalDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one AfterSaveToLocal subscription matching aHandler.
        /// </summary>
        public void remove_AfterSaveToLocal(IDOfficeCtlEvents_AfterSaveToLocalEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterSaveToLocalDelegate) && (aSinkHelper.m_AfterSaveToLocalDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an AfterSaveToURL subscription, independent of OnSaveToUrl.
        /// </summary>
        public void add_AfterSaveToURL(IDOfficeCtlEvents_AfterSaveToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterSaveToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes the earliest AfterSaveToURL handler equal to aHandler. OnSaveToUrl helpers
        /// are skipped.
        /// </summary>
        public void remove_AfterSaveToURL(IDOfficeCtlEvents_AfterSaveToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterSaveToURLDelegate) && (aSinkHelper.m_AfterSaveToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to BeforeToolbarSign. AfterToolbarSign has its own field, so
        /// handling both takes two subscriptions.
        /// </summary>
        public void add_BeforeToolbarSign(IDOfficeCtlEvents_BeforeToolbarSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_BeforeToolbarSignDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one BeforeToolbarSign subscription. AfterToolbarSign registrations are
        /// unaffected.
        /// </summary>
        public void remove_BeforeToolbarSign(IDOfficeCtlEvents_BeforeToolbarSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_BeforeToolbarSignDelegate) && (aSinkHelper.m_BeforeToolbarSignDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for AfterToolbarSign with its own helper and cookie.
        /// </summary>
        public void add_AfterToolbarSign(IDOfficeCtlEvents_AfterToolbarSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterToolbarSignDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first AfterToolbarSign helper whose handler equals aHandler and unadvises
        /// it.
        /// </summary>
        public void remove_AfterToolbarSign(IDOfficeCtlEvents_AfterToolbarSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterToolbarSignDelegate) && (aSinkHelper.m_AfterToolbarSignDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an AfterSelPdfContent subscription by advising a new helper.
        /// </summary>
        public void add_AfterSelPdfContent(IDOfficeCtlEvents_AfterSelPdfContentEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterSelPdfContentDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one AfterSelPdfContent handler equal to aHandler.
        /// </summary>
        public void remove_AfterSelPdfContent(IDOfficeCtlEvents_AfterSelPdfContentEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterSelPdfContentDelegate) && (aSinkHelper.m_AfterSelPdfContentDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to AfterCheckLicense on the shared connection point.
        /// </summary>
        public void add_AfterCheckLicense(IDOfficeCtlEvents_AfterCheckLicenseEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterCheckLicenseDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one AfterCheckLicense subscription. If it was the only helper, the connection
        /// point is released.
        /// </summary>
        public void remove_AfterCheckLicense(IDOfficeCtlEvents_AfterCheckLicenseEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterCheckLicenseDelegate) && (aSinkHelper.m_AfterCheckLicenseDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for AfterControlCreateFinished with its own helper and cookie.
        /// </summary>
        public void add_AfterControlCreateFinished(IDOfficeCtlEvents_AfterControlCreateFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterControlCreateFinishedDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest AfterControlCreateFinished helper equal to aHandler.
        /// </summary>
        public void remove_AfterControlCreateFinished(IDOfficeCtlEvents_AfterControlCreateFinishedEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterControlCreateFinishedDelegate) && (aSinkHelper.m_AfterControlCreateFinishedDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an AfterPdfKeywordSign subscription.
        /// </summary>
        public void add_AfterPdfKeywordSign(IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_AfterPdfKeywordSignDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one AfterPdfKeywordSign handler matching aHandler.
        /// </summary>
        public void remove_AfterPdfKeywordSign(IDOfficeCtlEvents_AfterPdfKeywordSignEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_AfterPdfKeywordSignDelegate) && (aSinkHelper.m_AfterPdfKeywordSignDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to BeforeControlDestroy by advising a new helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeControlDestroy(IDOfficeCtlEvents_BeforeControlDestroyEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_BeforeControlDestroyDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes one BeforeControlDestroy subscription whose handler equals aHandler and
        /// unadvises its cookie. When it is the last helper, the connection point is released.
        /// </summary>
        public void remove_BeforeControlDestroy(IDOfficeCtlEvents_BeforeControlDestroyEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_BeforeControlDestroyDelegate) && (aSinkHelper.m_BeforeControlDestroyDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Registers aHandler for OnSheetActivate.
        /// </summary>
        public void add_OnSheetActivate(IDOfficeCtlEvents_OnSheetActivateEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSheetActivateDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the first OnSheetActivate helper equal to aHandler.
        /// </summary>
        public void remove_OnSheetActivate(IDOfficeCtlEvents_OnSheetActivateEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSheetActivateDelegate) && (aSinkHelper.m_OnSheetActivateDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Adds an OnSaveAsOFDToURL subscription with its own helper and cookie.
        /// </summary>
        public void add_OnSaveAsOFDToURL(IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnSaveAsOFDToURLDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Unsubscribes one OnSaveAsOFDToURL handler matching aHandler.
        /// </summary>
        public void remove_OnSaveAsOFDToURL(IDOfficeCtlEvents_OnSaveAsOFDToURLEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnSaveAsOFDToURLDelegate) && (aSinkHelper.m_OnSaveAsOFDToURLDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Subscribes a handler to OnBeforePrintCopyNum by advising a new helper and listing it
        /// with its cookie.
        /// </summary>
        public void add_OnBeforePrintCopyNum(IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_ConnectionPoint == null) Init();
                IDOfficeCtlEvents_SinkHelper aSinkHelper = new IDOfficeCtlEvents_SinkHelper();
                aSinkHelper.m_OnBeforePrintCopyNumDelegate = aHandler;
                int aCookie = 0;
                this.m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
                aSinkHelper.m_dwCookie = aCookie;
                this.m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Removes the earliest OnBeforePrintCopyNum helper whose handler equals aHandler. If the
        /// list held nothing else, it releases the connection point and clears both shared fields.
        /// </summary>
        public void remove_OnBeforePrintCopyNum(IDOfficeCtlEvents_OnBeforePrintCopyNumEventHandler aHandler)
        {
            System.Object aTmpObj = null;
            if (false == System.Threading.Monitor.TryEnter(aTmpObj = this, 0)) System.Threading.Monitor.Enter(aTmpObj = this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int aCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < aCount)
                    {
                        do
                        {
                            IDOfficeCtlEvents_SinkHelper aSinkHelper = (IDOfficeCtlEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((null != aSinkHelper.m_OnBeforePrintCopyNumDelegate) && (aSinkHelper.m_OnBeforePrintCopyNumDelegate.Equals(aHandler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(aSinkHelper.m_dwCookie);
                                if (1 < aCount) break;
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            ++i;
                        } while (i < aCount);

                    }

                }
            }
            finally { System.Threading.Monitor.Exit(aTmpObj); }
        }

        /// <summary>
        /// Assigned by the constructor. Init asks it for the connection point each time a session
        /// starts, so it must stay usable for as long as handlers may be added.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first subscription and after the last one is removed; otherwise it is
        /// the connection point every helper is advised on. The add_ methods test it to decide
        /// whether to call Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per live subscription, across all events, in the order they were
        /// added. Its Count tells the remove_ methods when a removal takes out the last entry. It
        /// is set and cleared together with m_ConnectionPoint.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Takes the COM object whose events are to be received. Nothing is connected here; the
        /// first add_ call does that through Init.
        /// </summary>
        public IDOfficeCtlEvents_EventProvider(object ObjectWithCPC)
        {
            // For a COM object, this cast queries the object for IConnectionPointContainer. An
            // object without that interface makes the cast throw InvalidCastException here, not at
            // the first subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ObjectWithCPC;
        }

        /// <summary>
        /// Calls Finalize on this instance for cleanup, then tells the runtime not to run a
        /// finalizer for the object afterwards.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Runs only after Finalize returns. If Finalize throws, finalization is not
            // suppressed.
            System.GC.SuppressFinalize(this);
        }
    }
}
