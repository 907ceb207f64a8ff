/*
 * Connects .NET delegates to the IGSCellEvents outgoing interface of a COM object through the
 * standard connection-point protocol. The constructor only stores the container. The first add_
 * call runs Init, which fetches the IGSCellEvents connection point and starts the helper list.
 * Each add_ call advises a new IGSCellEvents_SinkHelper that carries one handler and keeps its
 * cookie; each remove_ call unadvises the first helper holding an equal handler for its event and,
 * when that helper was the last one, releases the connection point so a later add_ starts over.
 * Every add_, every remove_ and the finalizer lock on the instance, and Dispose runs the finalizer
 * body at once and then suppresses the runtime's finalization.
 */
namespace GSCellPro {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    
    
    internal sealed partial class IGSCellEvents_EventProvider : IGSCellEvents_Event, IDisposable {
        
        /// <summary>
        /// The COM object passed to the constructor, viewed as a connection point container; Init
        /// is the only code that asks it for anything.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one IGSCellEvents_SinkHelper per successful add_ call, in subscription order, each
        /// with its cookie and exactly one handler field set. It is null exactly when
        /// m_ConnectionPoint is null, because Init sets both and the last removal clears both.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The single connection point every helper is advised on. It stays null until the first
        /// add_ runs Init and is set back to null when the last helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_ methods, with the lock held and m_ConnectionPoint null; it fetches
        /// the connection point and starts an empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The IID of the outgoing event interface. FindConnectionPoint matches it exactly, so
            // the container must expose a connection point for IGSCellEvents itself.
            Guid riid = typeof(IGSCellEvents).GUID;
            // A failing lookup surfaces as an exception from the interop call, so it leaves the
            // calling add_ before m_ConnectionPoint changes, and the next add_ simply tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);
            // Assigned only after the lookup returned, so a failed lookup leaves the provider in
            // its unsubscribed state.
            m_ConnectionPoint = pConnectionPoint;
            // A fresh list is safe here: the old list is cleared only together with the connection
            // point, so no advised helper can be discarded by this line.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to OnActivate by advising a new sink helper; the whole body runs
        /// under the instance lock that every remove_ method and the finalizer also take.
        /// </summary>
        public void add_OnActivate(IGSCellEvents_OnActivateEventHandler handler) {
            bool lockTaken = false;
            try {
                // The ref overload sets lockTaken only once the lock is really held, so the
                // finally block never exits a monitor this thread does not own.
                Monitor.Enter(this, ref lockTaken);
                // Null means no live subscription: either nothing was ever added or the last
                // helper was removed and the connection point released, so Init fetches it again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made on every call, even when the same handler is already
                // subscribed; adding one handler twice gives two helpers with two cookies.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // names this one registration; if it throws, the helper is never stored and the
                // list is unchanged.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnActivateDelegate = handler;
                // Listing the helper only after Advise returned keeps the rule that every listed
                // helper has a cookie that Unadvise can use.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnActivate handler equals the argument; an unknown
        /// handler, or a call before any add_, changes nothing and raises nothing.
        /// </summary>
        public void remove_OnActivate(IGSCellEvents_OnActivateEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add_ and after the last removal, so this check
                // turns remove_ into a no-op in both states.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Read before any removal; it is used once, after RemoveAt, to tell whether
                    // the removed helper was the only one.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers added for other events leave this field null and are skipped;
                        // Delegate.Equals matches a handler with the same target object and method
                        // even when it is a different delegate instance.
                        if ((((helper.m_OnActivateDelegate != null) 
                                    && helper.m_OnActivateDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count still holds the size from before RemoveAt. With 3 helpers
                            // listed, count is 3, so 2 remain advised and the connection point is
                            // kept.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // count was 1, so the list is now empty: the connection point's
                                // runtime callable wrapper is released and both fields are
                                // cleared, so the next add_ calls Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnClick handler by the same steps as the other add_ methods: lazy Init,
        /// one newly advised helper, its cookie recorded, the helper listed.
        /// </summary>
        public void add_OnClick(IGSCellEvents_OnClickEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Tested with the lock held, so two threads subscribing at the same moment cannot
                // both run Init and overwrite each other's connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                // The 0 never survives; Advise overwrites it through its out parameter.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie has to live on the helper because remove_ and the finalizer have only
                // the listed helper to pass to Unadvise.
                helper.m_dwCookie = cookie;
                // Only the OnClick field is set, which is how remove_OnClick tells this helper
                // apart from helpers of other events in the shared list.
                helper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnClick subscription whose handler equals the argument.
        /// </summary>
        public void remove_OnClick(IGSCellEvents_OnClickEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // The loop stops at the first match, so a handler added twice is found at its
                    // earlier position first and needs two remove_OnClick calls before neither
                    // copy stays advised.
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnClickDelegate != null) 
                                    && helper.m_OnClickDelegate.Equals(handler)) 
                                    == true)) {
                            // RemoveAt shifts the later items down one place; the loop breaks
                            // right after, so the stale count is never used to index again.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie comes from this helper's own Advise, so only this
                            // registration ends and every other helper stays advised on the same
                            // connection point.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Releasing here, not only in Dispose, frees the COM connection
                                // point as soon as no handler of any event is left.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCreate handler; the instance lock serializes it with every other add_
        /// and remove_ call on this provider.
        /// </summary>
        public void add_OnCreate(IGSCellEvents_OnCreateEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // If Init throws, for example because the container has no IGSCellEvents
                // connection point, the exception leaves this method, finally releases the lock,
                // and m_ConnectionPoint stays null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper is the sink object handed to Advise, so the COM source holds it
                // until the matching Unadvise.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes onto the same helper whose cookie was just recorded, pairing
                // the two for remove_OnCreate.
                helper.m_OnCreateDelegate = handler;
                // List order is subscription order, and each remove_ method searches it from index
                // 0.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnCreate subscription; the lock keeps the list and the connection point from
        /// changing during the search.
        /// </summary>
        public void remove_OnCreate(IGSCellEvents_OnCreateEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // With no earlier add_ the list is null, so the method returns without touching
                // m_ConnectionPoint.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        // The cast holds because add_ methods put only IGSCellEvents_SinkHelper
                        // objects into the list.
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnCreateDelegate != null) 
                                    && helper.m_OnCreateDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnCreate and OnClick each subscribed once gives count 2;
                            // removing the OnCreate helper leaves the OnClick one advised, so the
                            // connection point stays.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing the field after ReleaseComObject keeps the released
                                // wrapper from being used again and makes the next add_ of any
                                // event run Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnDblClick handler. OnDblClick and DblClick store their handlers in
        /// different helper fields, so each has its own add and remove pair.
        /// </summary>
        public void add_OnDblClick(IGSCellEvents_OnDblClickEventHandler handler) {
            bool lockTaken = false;
            try {
                // Entering the monitor on this also excludes the finalizer, which takes the same
                // lock before it unadvises.
                Monitor.Enter(this, ref lockTaken);
                // After a remove_ has emptied the list, this check is what sends the next
                // subscription back through Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // A failure here surfaces as an exception from the interop call; finally still
                // releases the lock, and no helper is listed.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's other handler fields keep their defaults.
                helper.m_OnDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDblClick subscription matching the handler.
        /// </summary>
        public void remove_OnDblClick(IGSCellEvents_OnDblClickEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // The list and m_ConnectionPoint are set together in Init and cleared together
                // below, so a non-null list means a connection point is there for Unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        // Each element is one subscription of some event; the field test below
                        // picks out the OnDblClick ones.
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnDblClickDelegate != null) 
                                    && helper.m_OnDblClickDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A break follows both branches, so at most one helper is removed per
                            // call.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Exactly one helper was listed before the removal, so after
                                // Unadvise no registration is left on the connection point and it
                                // can be released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnDestroy handler by registering a new sink helper on the shared
        /// connection point.
        /// </summary>
        public void add_OnDestroy(IGSCellEvents_OnDestroyEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Only the first add_ of any event pays for the connection point lookup; later
                // ones reuse m_ConnectionPoint.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Helpers are never reused across subscriptions, even for the same event.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // Each subscription is its own Advise call: 4 add_ calls give 4 cookies on one
                // connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDestroyDelegate = handler;
                // The list keeps the helper reachable from managed code so its cookie can be found
                // again.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnDestroy handler; it does not throw when the handler was never added.
        /// </summary>
        public void remove_OnDestroy(IGSCellEvents_OnDestroyEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // count covers the subscriptions of all events together, not just the
                    // OnDestroy ones.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both tests are needed: the null test skips helpers of other events, and
                        // Equals compares the stored handler with the argument.
                        if ((((helper.m_OnDestroyDelegate != null) 
                                    && helper.m_OnDestroyDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The local helper variable still holds the cookie after RemoveAt, so
                            // Unadvise gets the right value.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if OnDestroy was the only event subscribed, and only once,
                            // count is 1 and the else branch releases the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // A null list makes further remove_ calls return at the null check
                                // until an add_ creates a new list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnDeactivate handler; a helper is listed only after its Advise returns.
        /// </summary>
        public void add_OnDeactivate(IGSCellEvents_OnDeactivateEventHandler handler) {
            bool lockTaken = false;
            try {
                // lockTaken starts false, so if Enter itself fails the finally block skips Exit.
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Init runs with the lock held, so a remove_ on another thread never sees the
                    // new connection point before its list exists.
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // This field is the key Unadvise needs later; both remove_OnDeactivate and the
                // finalizer read it from here.
                helper.m_dwCookie = cookie;
                helper.m_OnDeactivateDelegate = handler;
                // From here the list is what keeps the helper; the local variable goes out of
                // scope with the method.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDeactivate subscription.
        /// </summary>
        public void remove_OnDeactivate(IGSCellEvents_OnDeactivateEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // The empty state is a null list, not an empty one, because the last removal sets
                // the list to null.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate.Equals on a multicast handler compares the whole invocation
                        // list, so a combined delegate matches only a helper that stored an equal
                        // combination.
                        if ((((helper.m_OnDeactivateDelegate != null) 
                                    && helper.m_OnDeactivateDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // IConnectionPoint.Unadvise ends the source's hold on this sink, and
                            // the list no longer holds it either.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count greater than 1 means at least one subscription is left after
                            // this removal.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Marshal.ReleaseComObject frees the wrapper's reference at once
                                // instead of waiting for garbage collection.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnKeyPress handler through lazy Init, Advise, cookie recording and
        /// listing.
        /// </summary>
        public void add_OnKeyPress(IGSCellEvents_OnKeyPressEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // m_ConnectionPoint alone decides whether Init runs; the list is created again
                // along with it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Two different OnKeyPress handlers produce two helpers, each advised on its own.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // Advise runs with the lock held, so the cookie and the list entry are recorded
                // before another add_ or remove_ on this instance can run.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored as given; nothing here tests it for null.
                helper.m_OnKeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the earliest OnKeyPress helper whose handler equals the argument.
        /// </summary>
        public void remove_OnKeyPress(IGSCellEvents_OnKeyPressEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Example: add, remove, then remove again; the second remove finds the list null
                // and returns.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The == true compares the result of the && expression; a null field
                        // short-circuits to false without calling Equals.
                        if ((((helper.m_OnKeyPressDelegate != null) 
                                    && helper.m_OnKeyPressDelegate.Equals(handler)) 
                                    == true)) {
                            // The helper leaves the list here and its registration ends on the
                            // next line; the local variable keeps it reachable for that.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two OnKeyPress handlers subscribed give count 2; removing
                            // one keeps the connection point for the other.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The next add_ sees null here and calls Init for a fresh
                                // connection point.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPaint handler.
        /// </summary>
        public void add_OnPaint(IGSCellEvents_OnPaintEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init is the only place the container is used, so the container is consulted once
                // per init cycle.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper must exist before Advise, which takes the sink object itself.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails it throws, and this subscription is not recorded anywhere.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_OnPaint later compares its argument against exactly this field.
                helper.m_OnPaintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnPaint subscription.
        /// </summary>
        public void remove_OnPaint(IGSCellEvents_OnPaintEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // remove_ never calls Init; with a null list no lookup is attempted.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // A linear scan whose length is the total number of subscriptions across all
                    // events.
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnPaintDelegate != null) 
                                    && helper.m_OnPaintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // This cookie came from the Advise in add_OnPaint for this very
                            // helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal; greater than 1 keeps the shared
                            // state for the remaining helpers.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Reached only when the list has just become empty, so no listed
                                // helper still needs this connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnKeyDown handler; OnKeyDown and OnKeyDownVBS use different helper fields,
        /// so each goes through its own pair.
        /// </summary>
        public void add_OnKeyDown(IGSCellEvents_OnKeyDownEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init is reached only from add_ methods like this one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each helper object belongs to exactly one list entry and one cookie.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The stored cookie always comes from Advise; the 0 from the initializer is never
                // kept.
                helper.m_dwCookie = cookie;
                helper.m_OnKeyDownDelegate = handler;
                // This must follow Advise: listed first, a helper whose Advise threw would later
                // be unadvised by remove_ or the finalizer with a cookie that was never issued.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnKeyDown subscription.
        /// </summary>
        public void remove_OnKeyDown(IGSCellEvents_OnKeyDownEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Guards both the state before the first add_ and the state after the last
                // removal.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An OnKeyDownVBS helper has this field null, so it is skipped even if it
                        // wraps the same method.
                        if ((((helper.m_OnKeyDownDelegate != null) 
                                    && helper.m_OnKeyDownDelegate.Equals(handler)) 
                                    == true)) {
                            // RemoveAt removes exactly the matched element and keeps the others in
                            // order.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions remain, so the method stops without touching the
                            // connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Runs only when the removed helper was the sole subscription of
                                // any event.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnLClickGrid handler.
        /// </summary>
        public void add_OnLClickGrid(IGSCellEvents_OnLClickGridEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Example sequence: add_OnLClickGrid runs Init, add_OnClick then skips it,
                // removing both clears the fields, and the next add_ runs Init again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The connection point keeps the helper as a sink until Unadvise is called with
                // the cookie returned here.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLClickGridDelegate = handler;
                // Listing happens last, once the helper carries both its cookie and its handler.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnLClickGrid helper whose handler matches.
        /// </summary>
        public void remove_OnLClickGrid(IGSCellEvents_OnLClickGridEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Without this check, reading Count below would throw on a null list.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // Iterating to a fixed count is fine here because the body breaks right after
                    // its only change to the list.
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Per element: the helper's OnLClickGrid field must be set and equal to
                        // the argument.
                        if ((((helper.m_OnLClickGridDelegate != null) 
                                    && helper.m_OnLClickGridDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the COM registration of this one subscription.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Happens once each time the list empties; Init obtains a new
                                // reference before any further Advise.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnRClickGrid handler under the instance lock.
        /// </summary>
        public void add_OnRClickGrid(IGSCellEvents_OnRClickGridEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Runs once per init cycle, on whichever add_ comes first.
                    this.Init();
                }
                // One target object subscribed to several events still gets one helper per event
                // and per call.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set after the cookie so the helper is complete before it is listed.
                helper.m_OnRClickGridDelegate = handler;
                // After this line the subscription is visible to remove_OnRClickGrid and to the
                // finalizer.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnRClickGrid subscription.
        /// </summary>
        public void remove_OnRClickGrid(IGSCellEvents_OnRClickGridEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No list means no subscription of any event, so there is nothing to match.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // Matching starts at index 0, so the oldest equal subscription is the one
                    // removed.
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnRClickGridDelegate != null) 
                                    && helper.m_OnRClickGridDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Only this helper's registration ends; the connection point itself
                            // stays usable for the others.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: five subscriptions in total give count 5; after this
                            // removal four stay advised and the method returns.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Only the sole remaining subscription reaches this release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetCellData handler; OnGetCellData and OnGetCellDataVBS keep their
        /// handlers in different fields and have separate pairs.
        /// </summary>
        public void add_OnGetCellData(IGSCellEvents_OnGetCellDataEventHandler handler) {
            bool lockTaken = false;
            try {
                // Waits while another thread is inside any add_, remove_ or the finalizer of this
                // same instance.
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The helper passed here is the sink the source will call; its handler is attached
                // just after.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetCellDataDelegate = handler;
                // From here remove_OnGetCellData and the finalizer can find this subscription.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetCellData subscription, searching helpers of all events.
        /// </summary>
        public void remove_OnGetCellData(IGSCellEvents_OnGetCellDataEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one OnGetCellData and two OnPaint subscriptions give count 3,
                    // whichever event is being removed.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching by Equals rather than by reference lets a caller remove with a
                        // delegate freshly built from the same target and method.
                        if ((((helper.m_OnGetCellDataDelegate != null) 
                                    && helper.m_OnGetCellDataDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count 3, as in the example above, two helpers remain and the
                            // method ends here.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Cleared right after the release so no path can call through the
                                // released wrapper.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnInputFormula2 handler; it shares the connection point and helper list
        /// with every other event of this provider.
        /// </summary>
        public void add_OnInputFormula2(IGSCellEvents_OnInputFormula2EventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Reached again only after a remove_ emptied the list.
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // One Advise per subscription, so the source holds as many sinks as there are
                // listed helpers.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // OnInputFormula and OnInputFormula2 use separate fields, so they never match each
                // other's removals.
                helper.m_OnInputFormula2Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnInputFormula2 subscription.
        /// </summary>
        public void remove_OnInputFormula2(IGSCellEvents_OnInputFormula2EventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured once; the loop never runs past one removal, so it never needs
                    // refreshing.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An OnInputFormula helper has a null OnInputFormula2 field, so removing
                        // from one event never unadvises the other.
                        if ((((helper.m_OnInputFormula2Delegate != null) 
                                    && helper.m_OnInputFormula2Delegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tested after Unadvise, so this subscription is gone whichever branch
                            // follows.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Only here does the provider give up the connection point; add_
                                // will fetch it again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowDeleteCell handler.
        /// </summary>
        public void add_OnAllowDeleteCell(IGSCellEvents_OnAllowDeleteCellEventHandler handler) {
            bool lockTaken = false;
            try {
                // Held until finally, so Init, Advise and the list update happen as one step for
                // other threads using this instance.
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper keeps each subscription's cookie separate from every other
                // subscription's.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field identifies the helper as an OnAllowDeleteCell subscription.
                helper.m_OnAllowDeleteCellDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowDeleteCell subscription.
        /// </summary>
        public void remove_OnAllowDeleteCell(IGSCellEvents_OnAllowDeleteCellEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // A null list here means the connection point is null as well, so nothing below
                // would be safe to run.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Short-circuit order matters: Equals is only called on a non-null field.
                        if ((((helper.m_OnAllowDeleteCellDelegate != null) 
                                    && helper.m_OnAllowDeleteCellDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // After this call the source no longer delivers events to this
                            // helper's registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnAllowDeleteCell and OnAllowEditCell subscribed once each
                            // give count 2; removing either keeps the other advised.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null rather than clearing it keeps the null
                                // test at the top of each remove_ as the empty check.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowEditCell handler.
        /// </summary>
        public void add_OnAllowEditCell(IGSCellEvents_OnAllowEditCellEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // The null test and Init both sit inside the lock, so the connection point is
                // fetched at most once per init cycle.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The cookie is written into a local first and then copied to the helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored after Advise; the helper and its handler become visible to remove_ only
                // once listed.
                helper.m_OnAllowEditCellDelegate = handler;
                // The list owns the helper from this point on.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowEditCell subscription.
        /// </summary>
        public void remove_OnAllowEditCell(IGSCellEvents_OnAllowEditCellEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing is looked up or released when there are no subscriptions.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        // Elements are visited in subscription order.
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnAllowEditCellDelegate != null) 
                                    && helper.m_OnAllowEditCellDelegate.Equals(handler)) 
                                    == true)) {
                            // The matched helper is dropped from the list here; the next line ends
                            // its COM registration.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // More than one helper before removal means at least one still needs
                            // the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // At this point both the list and the source hold no helper of
                                // this provider.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowInputFormula handler; OnAllowInputFormula and
        /// OnAllowInputFormulaVBS are separate events with separate fields.
        /// </summary>
        public void add_OnAllowInputFormula(IGSCellEvents_OnAllowInputFormulaEventHandler handler) {
            bool lockTaken = false;
            try {
                // Reentrant for this thread, as with any Monitor; other threads wait here.
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Helpers are created only in add_ methods, one per call.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing changes here: m_ConnectionPoint and the list stay as
                // Init or earlier calls left them.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAllowInputFormulaDelegate = handler;
                // Each listed helper corresponds to exactly one successful Advise.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowInputFormula subscription.
        /// </summary>
        public void remove_OnAllowInputFormula(IGSCellEvents_OnAllowInputFormulaEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts all listed helpers; its value decides below whether the connection
                    // point outlives this call.
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper for OnAllowInputFormulaVBS is skipped because this field is
                        // null on it.
                        if ((((helper.m_OnAllowInputFormulaDelegate != null) 
                                    && helper.m_OnAllowInputFormulaDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Called with the lock held, so no other add_ or remove_ on this
                            // instance can change the list meanwhile.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Released only after the last Unadvise, so no sink is still
                                // registered through this reference.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowSizeCol handler.
        /// </summary>
        public void add_OnAllowSizeCol(IGSCellEvents_OnAllowSizeColEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // First subscription of any event, or first after the list emptied, triggers the
                // lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Separate helper per subscription, so remove_ can end one without touching the
                // others.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is specific to this connection point; after a release and a
                // new Init it is never reused because the list is discarded too.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAllowSizeColDelegate = handler;
                // Appended at the end, so later remove_ calls find older equal subscriptions
                // first.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowSizeCol subscription.
        /// </summary>
        public void remove_OnAllowSizeCol(IGSCellEvents_OnAllowSizeColEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns without error when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnAllowSizeCol and OnAllowSizeRow helpers use different fields, so one
                        // is never removed in place of the other.
                        if ((((helper.m_OnAllowSizeColDelegate != null) 
                                    && helper.m_OnAllowSizeColDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the registration made by add_OnAllowSizeCol for this helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three subscriptions give count 3; two remain, and the next
                            // add_ will reuse the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Null list and null connection point together mark the provider
                                // as having no subscriptions.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowSizeRow handler.
        /// </summary>
        public void add_OnAllowSizeRow(IGSCellEvents_OnAllowSizeRowEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Null means the provider currently has no subscription of any event.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The helper becomes a registered sink on the shared connection point.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's other event fields stay null, so only remove_OnAllowSizeRow can
                // match it.
                helper.m_OnAllowSizeRowDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowSizeRow subscription.
        /// </summary>
        public void remove_OnAllowSizeRow(IGSCellEvents_OnAllowSizeRowEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Before any add_ the field holds its default null, which this test also covers.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    // The loop body breaks after a removal, so the bound never has to shrink with
                    // the list.
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnAllowSizeRowDelegate != null) 
                                    && helper.m_OnAllowSizeRowDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Only the matched subscription is ended; a second equal handler stays
                            // advised until its own remove_ call.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the same handler added twice gives count 2; the first call
                            // removes the older helper and keeps the connection point for the
                            // newer one.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The second call from the example above has count 1 and ends up
                                // here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPageChange handler.
        /// </summary>
        public void add_OnPageChange(IGSCellEvents_OnPageChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                // The lock object is the provider itself.
                Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    // Also runs when the provider is reused after every subscription was removed.
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // Advise and the list update happen inside the same locked section, so the
                // finalizer can never see a cookie without its helper.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPageChangeDelegate = handler;
                // Subscriptions are kept only in this list; nothing else tracks them.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnPageChange subscription.
        /// </summary>
        public void remove_OnPageChange(IGSCellEvents_OnPageChangeEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Without any subscription there is no connection point to call Unadvise on, which
                // this test avoids.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler subscribed to a different event never matches here, even if it
                        // is the same delegate.
                        if ((((helper.m_OnPageChangeDelegate != null) 
                                    && helper.m_OnPageChangeDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the source's registration of the removed helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The provider keeps its connection point as long as at least one
                            // subscription of any event remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Releasing at zero subscriptions keeps the COM object from being
                                // held while no handler is attached.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnLClickCorner handler.
        /// </summary>
        public void add_OnLClickCorner(IGSCellEvents_OnLClickCornerEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // This test is the lazy initialization point shared by every add_ method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper has no cookie until Advise returns.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Written once; a helper's handler field is never changed after listing.
                helper.m_OnLClickCornerDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnLClickCorner subscription.
        /// </summary>
        public void remove_OnLClickCorner(IGSCellEvents_OnLClickCornerEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Guards the Count read and the Unadvise call below.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality rather than identity: a delegate built again from the same
                        // method and target matches.
                        if ((((helper.m_OnLClickCornerDelegate != null) 
                                    && helper.m_OnLClickCornerDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie given back to the source is the one it issued for this
                            // helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one subscription each on OnLClickCorner, OnLClickSideLabel
                            // and OnLClickTopLabel gives count 3; removing one leaves two advised.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The last subscription has just gone, so the connection point
                                // reference is dropped.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnLClickSideLabel handler.
        /// </summary>
        public void add_OnLClickSideLabel(IGSCellEvents_OnLClickSideLabelEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // A reused provider fetches a new connection point here after its list was
                // emptied.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each call gets its own helper, whether or not the handler was added before.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field ties the helper to OnLClickSideLabel.
                helper.m_OnLClickSideLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnLClickSideLabel subscription.
        /// </summary>
        public void remove_OnLClickSideLabel(IGSCellEvents_OnLClickSideLabelEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing to do when the list is null.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnLClickSideLabel and OnRClickSideLabel use different fields, so their
                        // removals stay independent.
                        if ((((helper.m_OnLClickSideLabelDelegate != null) 
                                    && helper.m_OnLClickSideLabelDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this one registration; others stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // More than one subscription before the removal means the connection
                            // point is still needed.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Only the last subscription's removal gets here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnEditFinish handler.
        /// </summary>
        public void add_OnEditFinish(IGSCellEvents_OnEditFinishEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init needs the lock held, which every caller of it provides.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The source now holds the helper as a sink until Unadvise with the recorded
                // cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEditFinishDelegate = handler;
                // Listing last means the finalizer's loop only ever sees helpers that Advise
                // accepted.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnEditFinish subscription.
        /// </summary>
        public void remove_OnEditFinish(IGSCellEvents_OnEditFinishEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns quietly when no subscription exists.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A null field marks a helper of some other event.
                        if ((((helper.m_OnEditFinishDelegate != null) 
                                    && helper.m_OnEditFinishDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Registration ends here; the helper is already out of the list.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnEditFinish subscribed by two different handlers gives
                            // count 2; removing one keeps the other.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // After Unadvise of the sole subscription the connection point is
                                // released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnInputFormula handler, whose helpers are kept apart from OnInputFormula2
        /// ones by their fields.
        /// </summary>
        public void add_OnInputFormula(IGSCellEvents_OnInputFormulaEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Fetches the connection point lazily, on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper per subscription, so each has its own cookie.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The interop call turns a failed Advise into an exception, skipping the lines
                // below.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnInputFormulaDelegate = handler;
                // Added only after Advise succeeded.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnInputFormula subscription.
        /// </summary>
        public void remove_OnInputFormula(IGSCellEvents_OnInputFormulaEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // A null list means no subscriptions, so the loop is skipped.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers carrying an OnInputFormula handler can match.
                        if ((((helper.m_OnInputFormulaDelegate != null) 
                                    && helper.m_OnInputFormulaDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Frees this registration on the source side.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Subscriptions of other events or other OnInputFormula handlers keep
                            // the connection point alive.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Released only when this was the only listed helper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnLClickTopLabel handler.
        /// </summary>
        public void add_OnLClickTopLabel(IGSCellEvents_OnLClickTopLabelEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // A previous remove_ that emptied the list leaves this null, so Init runs again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Created per subscription so that removal can target exactly one.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler field is the key remove_OnLClickTopLabel looks for.
                helper.m_OnLClickTopLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnLClickTopLabel subscription.
        /// </summary>
        public void remove_OnLClickTopLabel(IGSCellEvents_OnLClickTopLabelEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing subscribed means nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnLClickTopLabel and OnRClickTopLabel use different fields, so neither
                        // removal affects the other.
                        if ((((helper.m_OnLClickTopLabelDelegate != null) 
                                    && helper.m_OnLClickTopLabelDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The recorded cookie names the registration to end.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 2 before removal leaves one subscription, so the
                            // connection point stays.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Reached when count was 1, so no helper remains registered.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnSetCellData handler.
        /// </summary>
        public void add_OnSetCellData(IGSCellEvents_OnSetCellDataEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init fills both the connection point and the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper is the sink object the source will hold.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                // The cookie issued here is the only way to end this registration later.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set on the helper before it is listed, so the list never holds a helper without
                // its handler.
                helper.m_OnSetCellDataDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSetCellData subscription.
        /// </summary>
        public void remove_OnSetCellData(IGSCellEvents_OnSetCellDataEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Covers both the never-subscribed and the fully-unsubscribed states.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnGetCellData helpers have this field null and are skipped.
                        if ((((helper.m_OnSetCellDataDelegate != null) 
                                    && helper.m_OnSetCellDataDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends just this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions of any event keep the connection point in
                            // use.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The final removal drops the connection point reference.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnRClickSideLabel handler.
        /// </summary>
        public void add_OnRClickSideLabel(IGSCellEvents_OnRClickSideLabelEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazily sets up the connection point and the list together.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per call, even when repeated with the same handler.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's remaining event fields stay null.
                helper.m_OnRClickSideLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnRClickSideLabel subscription.
        /// </summary>
        public void remove_OnRClickSideLabel(IGSCellEvents_OnRClickSideLabelEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Skips the search when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper from OnLClickSideLabel is not matched here because its
                        // OnRClickSideLabel field is null.
                        if ((((helper.m_OnRClickSideLabelDelegate != null) 
                                    && helper.m_OnRClickSideLabelDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the source's registration for this helper only.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 4 before removal leaves 3 helpers advised.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Reached only on count 1, the last subscription.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnRClickTopLabel handler.
        /// </summary>
        public void add_OnRClickTopLabel(IGSCellEvents_OnRClickTopLabelEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Null before the first subscription and after the last removal.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink object for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored so remove_OnRClickTopLabel can find it.
                helper.m_OnRClickTopLabelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnRClickTopLabel subscription.
        /// </summary>
        public void remove_OnRClickTopLabel(IGSCellEvents_OnRClickTopLabelEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty state is null; nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matches only a set OnRClickTopLabel field that equals the argument.
                        if ((((helper.m_OnRClickTopLabelDelegate != null) 
                                    && helper.m_OnRClickTopLabelDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper's cookie ends its own registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // At least one other subscription remains, so the connection point is
                            // kept.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // No subscription is left, so the reference is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnDClickGrid handler, kept in a field separate from the OnLClickGrid and
        /// OnRClickGrid ones.
        /// </summary>
        public void add_OnDClickGrid(IGSCellEvents_OnDClickGridEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // First use or reuse after emptying both go through Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription needs its own sink so it can be unadvised on its own.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The one field that identifies this helper's event.
                helper.m_OnDClickGridDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDClickGrid subscription.
        /// </summary>
        public void remove_OnDClickGrid(IGSCellEvents_OnDClickGridEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns without work when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for the other grid click events have this field null.
                        if ((((helper.m_OnDClickGridDelegate != null) 
                                    && helper.m_OnDClickGridDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration only.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one subscription each for three grid click events gives
                            // count 3; two remain after this removal.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Only the last remaining helper's removal gets here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCellChange handler.
        /// </summary>
        public void add_OnCellChange(IGSCellEvents_OnCellChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Runs the lookup only when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription keeps cookies separate.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // OnCellChange, OnRowChange, OnColChange and OnContentChange each use their own
                // field.
                helper.m_OnCellChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnCellChange subscription.
        /// </summary>
        public void remove_OnCellChange(IGSCellEvents_OnCellChangeEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty provider: nothing to search.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers of the other change events are skipped by the null test.
                        if ((((helper.m_OnCellChangeDelegate != null) 
                                    && helper.m_OnCellChangeDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Frees the source's registration of this helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count greater than 1 means some subscription still depends on the
                            // connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last subscription gone; release the wrapper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnKeyDownVBS handler, stored apart from plain OnKeyDown handlers.
        /// </summary>
        public void add_OnKeyDownVBS(IGSCellEvents_OnKeyDownVBSEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy lookup on the first subscription of a cycle.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Separate helper, separate cookie.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnKeyDownVBS field is set.
                helper.m_OnKeyDownVBSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnKeyDownVBS subscription.
        /// </summary>
        public void remove_OnKeyDownVBS(IGSCellEvents_OnKeyDownVBSEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing subscribed, nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An OnKeyDown helper is skipped here because its OnKeyDownVBS field is
                        // null.
                        if ((((helper.m_OnKeyDownVBSDelegate != null) 
                                    && helper.m_OnKeyDownVBSDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions keep the shared connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The final subscription's removal releases the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCharDown handler, stored apart from OnCharDownVBS handlers.
        /// </summary>
        public void add_OnCharDown(IGSCellEvents_OnCharDownEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Connection point lookup on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New sink object for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper as an OnCharDown subscription.
                helper.m_OnCharDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnCharDown subscription.
        /// </summary>
        public void remove_OnCharDown(IGSCellEvents_OnCharDownEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Skips everything when the list is null.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnCharDown handler matches.
                        if ((((helper.m_OnCharDownDelegate != null) 
                                    && helper.m_OnCharDownDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends just this registration on the source.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnCharDown and OnCharDownVBS subscribed once each give
                            // count 2; one remains after this removal.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Reached with count 1; no helper remains.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCharDownVBS handler.
        /// </summary>
        public void add_OnCharDownVBS(IGSCellEvents_OnCharDownVBSEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init runs only when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own sink helper.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set, so only remove_OnCharDownVBS can match it.
                helper.m_OnCharDownVBSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnCharDownVBS subscription.
        /// </summary>
        public void remove_OnCharDownVBS(IGSCellEvents_OnCharDownVBSEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Null list: nothing has been subscribed since the last emptying.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnCharDown helpers are skipped because this field is null on them.
                        if ((((helper.m_OnCharDownVBSDelegate != null) 
                                    && helper.m_OnCharDownVBSDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The registration for this helper ends here.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Released only after the last helper is unadvised.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnRowChange handler.
        /// </summary>
        public void add_OnRowChange(IGSCellEvents_OnRowChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Same lazy initialization as every add_ method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field that remove_OnRowChange compares against.
                helper.m_OnRowChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnRowChange subscription.
        /// </summary>
        public void remove_OnRowChange(IGSCellEvents_OnRowChangeEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns immediately with no subscriptions.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnColChange helpers have this field null.
                        if ((((helper.m_OnRowChangeDelegate != null) 
                                    && helper.m_OnRowChangeDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnRowChange and OnColChange each subscribed once give count
                            // 2; removing one leaves the other.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Count was 1: the connection point is no longer needed.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnColChange handler.
        /// </summary>
        public void add_OnColChange(IGSCellEvents_OnColChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazily obtains the shared connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper as an OnColChange subscription.
                helper.m_OnColChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnColChange subscription.
        /// </summary>
        public void remove_OnColChange(IGSCellEvents_OnColChangeEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No list, no subscriptions.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers with an equal OnColChange handler match.
                        if ((((helper.m_OnColChangeDelegate != null) 
                                    && helper.m_OnColChangeDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this one registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions remain, so stop here.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last subscription removed; release the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetCellDataVBS handler, kept apart from OnGetCellData handlers.
        /// </summary>
        public void add_OnGetCellDataVBS(IGSCellEvents_OnGetCellDataVBSEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init runs on the first subscription of a cycle.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set on the helper.
                helper.m_OnGetCellDataVBSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetCellDataVBS subscription.
        /// </summary>
        public void remove_OnGetCellDataVBS(IGSCellEvents_OnGetCellDataVBSEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing subscribed means nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnGetCellData helpers are skipped by the null test.
                        if ((((helper.m_OnGetCellDataVBSDelegate != null) 
                                    && helper.m_OnGetCellDataVBSDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration only.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription removed; the wrapper is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowInputFormulaVBS handler, separate from OnAllowInputFormula.
        /// </summary>
        public void add_OnAllowInputFormulaVBS(IGSCellEvents_OnAllowInputFormulaVBSEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Connection point fetched on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A sink helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The only handler field set on this helper.
                helper.m_OnAllowInputFormulaVBSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowInputFormulaVBS subscription.
        /// </summary>
        public void remove_OnAllowInputFormulaVBS(IGSCellEvents_OnAllowInputFormulaVBSEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty provider: the method does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnAllowInputFormula helpers have this field null.
                        if ((((helper.m_OnAllowInputFormulaVBSDelegate != null) 
                                    && helper.m_OnAllowInputFormulaVBSDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // More subscriptions remain, so the connection point stays.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The last one is gone, so the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DblClick handler, stored in m_DblClickDelegate and so kept apart from
        /// OnDblClick handlers.
        /// </summary>
        public void add_DblClick(IGSCellEvents_DblClickEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy initialization on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field marks the helper as a DblClick subscription.
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one DblClick subscription.
        /// </summary>
        public void remove_DblClick(IGSCellEvents_DblClickEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No subscriptions, nothing to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An OnDblClick helper is skipped even if it holds an equal delegate,
                        // because this field is null on it.
                        if ((((helper.m_DblClickDelegate != null) 
                                    && helper.m_DblClickDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Released after the final Unadvise.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnContentChange handler.
        /// </summary>
        public void add_OnContentChange(IGSCellEvents_OnContentChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init on the first subscription of a cycle.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field that identifies this helper's event.
                helper.m_OnContentChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnContentChange subscription.
        /// </summary>
        public void remove_OnContentChange(IGSCellEvents_OnContentChangeEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Skips the search when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnContentChange handler matches.
                        if ((((helper.m_OnContentChangeDelegate != null) 
                                    && helper.m_OnContentChangeDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // At least one other subscription remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // No subscriptions remain; release the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnStartPrint handler.
        /// </summary>
        public void add_OnStartPrint(IGSCellEvents_OnStartPrintEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Fetches the connection point when none is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New sink per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnStartPrint.
                helper.m_OnStartPrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnStartPrint subscription.
        /// </summary>
        public void remove_OnStartPrint(IGSCellEvents_OnStartPrintEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns without work when empty.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnEndPrint helpers have this field null.
                        if ((((helper.m_OnStartPrintDelegate != null) 
                                    && helper.m_OnStartPrintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnStartPrint and OnEndPrint subscribed once each give count
                            // 2; one stays after this removal.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnEndPrint handler.
        /// </summary>
        public void add_OnEndPrint(IGSCellEvents_OnEndPrintEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy connection point lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnEndPrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnEndPrint subscription.
        /// </summary>
        public void remove_OnEndPrint(IGSCellEvents_OnEndPrintEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing subscribed, nothing done.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnEndPrint handler matches.
                        if ((((helper.m_OnEndPrintDelegate != null) 
                                    && helper.m_OnEndPrintDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain; keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last helper removed; release the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnClickChartSeries handler.
        /// </summary>
        public void add_OnClickChartSeries(IGSCellEvents_OnClickChartSeriesEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init runs on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Separate sink for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Identifies the helper as an OnClickChartSeries subscription.
                helper.m_OnClickChartSeriesDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnClickChartSeries subscription.
        /// </summary>
        public void remove_OnClickChartSeries(IGSCellEvents_OnClickChartSeriesEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No list, no work.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers of other events are skipped by the null test.
                        if ((((helper.m_OnClickChartSeriesDelegate != null) 
                                    && helper.m_OnClickChartSeriesDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Final subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAllowDeleteChart handler.
        /// </summary>
        public void add_OnAllowDeleteChart(IGSCellEvents_OnAllowDeleteChartEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy lookup of the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnAllowDeleteChartDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAllowDeleteChart subscription.
        /// </summary>
        public void remove_OnAllowDeleteChart(IGSCellEvents_OnAllowDeleteChartEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty provider: nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnAllowDeleteChart handler matches.
                        if ((((helper.m_OnAllowDeleteChartDelegate != null) 
                                    && helper.m_OnAllowDeleteChartDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other subscriptions remain.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // The last subscription is gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPrintNewPage handler.
        /// </summary>
        public void add_OnPrintNewPage(IGSCellEvents_OnPrintNewPageEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Connection point fetched on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A sink helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnPrintNewPage.
                helper.m_OnPrintNewPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnPrintNewPage subscription.
        /// </summary>
        public void remove_OnPrintNewPage(IGSCellEvents_OnPrintNewPageEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers of other print events have this field null.
                        if ((((helper.m_OnPrintNewPageDelegate != null) 
                                    && helper.m_OnPrintNewPageDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain, so the connection point stays.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnBeforePreview handler.
        /// </summary>
        public void add_OnBeforePreview(IGSCellEvents_OnBeforePreviewEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy initialization.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnBeforePreviewDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnBeforePreview subscription.
        /// </summary>
        public void remove_OnBeforePreview(IGSCellEvents_OnBeforePreviewEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No subscriptions: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnAfterPreview helpers are skipped by the null test.
                        if ((((helper.m_OnBeforePreviewDelegate != null) 
                                    && helper.m_OnBeforePreviewDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnBeforePreview and OnAfterPreview subscribed once each
                            // give count 2; one remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAfterPreview handler.
        /// </summary>
        public void add_OnAfterPreview(IGSCellEvents_OnAfterPreviewEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init on first use of a cycle.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnAfterPreview.
                helper.m_OnAfterPreviewDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAfterPreview subscription.
        /// </summary>
        public void remove_OnAfterPreview(IGSCellEvents_OnAfterPreviewEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty: nothing to search.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnAfterPreview handler matches.
                        if ((((helper.m_OnAfterPreviewDelegate != null) 
                                    && helper.m_OnAfterPreviewDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain; keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Final removal releases the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPrinterBusy handler.
        /// </summary>
        public void add_OnPrinterBusy(IGSCellEvents_OnPrinterBusyEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnPrinterBusyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnPrinterBusy subscription.
        /// </summary>
        public void remove_OnPrinterBusy(IGSCellEvents_OnPrinterBusyEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No list, nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnPrinterError helpers have this field null.
                        if ((((helper.m_OnPrinterBusyDelegate != null) 
                                    && helper.m_OnPrinterBusyDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPrinterError handler.
        /// </summary>
        public void add_OnPrinterError(IGSCellEvents_OnPrinterErrorEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Connection point fetched when none is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnPrinterError.
                helper.m_OnPrinterErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnPrinterError subscription.
        /// </summary>
        public void remove_OnPrinterError(IGSCellEvents_OnPrinterErrorEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Returns when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnPrinterError handler matches.
                        if ((((helper.m_OnPrinterErrorDelegate != null) 
                                    && helper.m_OnPrinterErrorDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last one removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnNewSpecPage handler.
        /// </summary>
        public void add_OnNewSpecPage(IGSCellEvents_OnNewSpecPageEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy initialization.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnNewSpecPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnNewSpecPage subscription.
        /// </summary>
        public void remove_OnNewSpecPage(IGSCellEvents_OnNewSpecPageEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty provider: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers of other events are skipped.
                        if ((((helper.m_OnNewSpecPageDelegate != null) 
                                    && helper.m_OnNewSpecPageDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Final subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnMeasureReportTitle handler, kept apart from OnMeasureReportTitleVBS
        /// ones.
        /// </summary>
        public void add_OnMeasureReportTitle(IGSCellEvents_OnMeasureReportTitleEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New sink per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnMeasureReportTitleDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnMeasureReportTitle subscription.
        /// </summary>
        public void remove_OnMeasureReportTitle(IGSCellEvents_OnMeasureReportTitleEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing subscribed, nothing done.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnMeasureReportTitleVBS helpers have this field null.
                        if ((((helper.m_OnMeasureReportTitleDelegate != null) 
                                    && helper.m_OnMeasureReportTitleDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last one gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnMeasureReportTitleVBS handler.
        /// </summary>
        public void add_OnMeasureReportTitleVBS(IGSCellEvents_OnMeasureReportTitleVBSEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnMeasureReportTitleVBS.
                helper.m_OnMeasureReportTitleVBSDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnMeasureReportTitleVBS subscription.
        /// </summary>
        public void remove_OnMeasureReportTitleVBS(IGSCellEvents_OnMeasureReportTitleVBSEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnMeasureReportTitle helpers are skipped by the null test.
                        if ((((helper.m_OnMeasureReportTitleVBSDelegate != null) 
                                    && helper.m_OnMeasureReportTitleVBSDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: both report title events subscribed once give count 2; one
                            // remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnBeforeCopy handler.
        /// </summary>
        public void add_OnBeforeCopy(IGSCellEvents_OnBeforeCopyEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Connection point fetched on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnBeforeCopyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnBeforeCopy subscription.
        /// </summary>
        public void remove_OnBeforeCopy(IGSCellEvents_OnBeforeCopyEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No subscriptions, nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnBeforeCopy handler matches.
                        if ((((helper.m_OnBeforeCopyDelegate != null) 
                                    && helper.m_OnBeforeCopyDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnBeforePaste handler, stored apart from OnAfterPaste.
        /// </summary>
        public void add_OnBeforePaste(IGSCellEvents_OnBeforePasteEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy initialization.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnBeforePasteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnBeforePaste subscription.
        /// </summary>
        public void remove_OnBeforePaste(IGSCellEvents_OnBeforePasteEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnAfterPaste helpers have this field null.
                        if ((((helper.m_OnBeforePasteDelegate != null) 
                                    && helper.m_OnBeforePasteDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Final removal releases it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCustomActiveEditor handler.
        /// </summary>
        public void add_OnCustomActiveEditor(IGSCellEvents_OnCustomActiveEditorEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New sink for this subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnCustomActiveEditor.
                helper.m_OnCustomActiveEditorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnCustomActiveEditor subscription.
        /// </summary>
        public void remove_OnCustomActiveEditor(IGSCellEvents_OnCustomActiveEditorEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No list, no work.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnCustomActiveEditor handler matches.
                        if ((((helper.m_OnCustomActiveEditorDelegate != null) 
                                    && helper.m_OnCustomActiveEditorDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnMouseMove handler.
        /// </summary>
        public void add_OnMouseMove(IGSCellEvents_OnMouseMoveEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnMouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnMouseMove subscription.
        /// </summary>
        public void remove_OnMouseMove(IGSCellEvents_OnMouseMoveEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty provider: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnMouseUp helpers have this field null.
                        if ((((helper.m_OnMouseMoveDelegate != null) 
                                    && helper.m_OnMouseMoveDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnMouseMove and OnMouseUp subscribed once each give count
                            // 2; one remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnMouseUp handler.
        /// </summary>
        public void add_OnMouseUp(IGSCellEvents_OnMouseUpEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Connection point fetched on demand.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnMouseUp.
                helper.m_OnMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnMouseUp subscription.
        /// </summary>
        public void remove_OnMouseUp(IGSCellEvents_OnMouseUpEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Nothing subscribed, nothing done.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnMouseUp handler matches.
                        if ((((helper.m_OnMouseUpDelegate != null) 
                                    && helper.m_OnMouseUpDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Final subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnActiveSheetChanged handler.
        /// </summary>
        public void add_OnActiveSheetChanged(IGSCellEvents_OnActiveSheetChangedEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy initialization.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnActiveSheetChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnActiveSheetChanged subscription.
        /// </summary>
        public void remove_OnActiveSheetChanged(IGSCellEvents_OnActiveSheetChangedEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers of other events are skipped by the null test.
                        if ((((helper.m_OnActiveSheetChangedDelegate != null) 
                                    && helper.m_OnActiveSheetChangedDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Remaining subscriptions keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Sole subscription gone; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAfterPaste handler.
        /// </summary>
        public void add_OnAfterPaste(IGSCellEvents_OnAfterPasteEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Init on first use.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // New sink per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for OnAfterPaste.
                helper.m_OnAfterPasteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAfterPaste subscription.
        /// </summary>
        public void remove_OnAfterPaste(IGSCellEvents_OnAfterPasteEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // No subscriptions, nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // OnBeforePaste helpers have this field null.
                        if ((((helper.m_OnAfterPasteDelegate != null) 
                                    && helper.m_OnAfterPasteDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnBeforePaste and OnAfterPaste subscribed once each give
                            // count 2; one remains.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Last subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAfterExportData handler.
        /// </summary>
        public void add_OnAfterExportData(IGSCellEvents_OnAfterExportDataEventHandler handler) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Lazy lookup of the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A helper per subscription.
                GSCellPro.IGSCellEvents_SinkHelper helper = new IGSCellEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set.
                helper.m_OnAfterExportDataDelegate = handler;
                // Listed last, after Advise succeeded, like every other add_.
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAfterExportData subscription.
        /// </summary>
        public void remove_OnAfterExportData(IGSCellEvents_OnAfterExportDataEventHandler handler) {
            int index;
            int count;
            GSCellPro.IGSCellEvents_SinkHelper helper;
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);
                // Empty provider: return.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only an equal OnAfterExportData handler matches.
                        if ((((helper.m_OnAfterExportDataDelegate != null) 
                                    && helper.m_OnAfterExportDataDelegate.Equals(handler)) 
                                    == true)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the matched registration.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Others remain; keep the connection point.
                            if ((count > 1)) {
                                break;
                            }
                            else {
                                // Final subscription removed; release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            } finally {
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Ends every connection this provider still holds: each helper is unadvised by its cookie
        /// and the connection point is released. It takes the same lock as the add_ and remove_
        /// methods. A finalizer must not throw, so any error here is swallowed.
        /// </summary>
        ~IGSCellEvents_EventProvider() {
            // Starts false so the finally block exits the monitor only if Enter succeeded.
            bool lockTaken = false;
            try {
                // Takes the same lock as the add_ and remove_ methods, so no subscription change
                // can interleave with the teardown.
                Monitor.Enter(this, ref lockTaken);
                // A null connection point means there is nothing to undo: no add_ ran, or the last
                // remove_ already released it; the list is null then too, so it is not read.
                if ((this.m_ConnectionPoint != null)) {
                    // Not null here, because Init sets the list together with the connection point
                    // and remove_ clears both together.
                    int count = this.m_aEventSinkHelpers.Count;
                    // Unlike remove_, this loop visits every helper, whichever event field it
                    // carries, and removes none from the list.
                    for (int index = 0; (index < count); index = (index + 1)) {
                        GSCellPro.IGSCellEvents_SinkHelper helper = ((GSCellPro.IGSCellEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // One Unadvise per listed helper: with 3 helpers there are 3 calls before
                        // the release.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released after the loop because each Unadvise above still needs the live
                    // connection point.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            } catch (System.Exception) {
            } finally {
                // Reached on every path, including when the catch has swallowed an exception.
                if (lockTaken) {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call happens until the first add_. The cast throws
        /// InvalidCastException when the object does not implement IConnectionPointContainer.
        /// </summary>
        public IGSCellEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs the finalizer's teardown now by invoking Finalize through reflection, then
        /// suppresses the runtime's later finalization of this instance.
        /// </summary>
        public void Dispose() {
            // Finalize is a protected method of object, hence the NonPublic and Instance flags;
            // invoking it on this runs the override above, and null passes no arguments.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing after the manual run keeps the runtime from running the same teardown
            // again when the object is collected.
            System.GC.SuppressFinalize(this);
        }
    }
}
