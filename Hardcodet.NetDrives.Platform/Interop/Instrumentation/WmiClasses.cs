/*
 * Supplies WMI class names as public string constants, so that code building WQL queries, event
 * subscriptions or object paths can name a class through a compiler-checked identifier instead of
 * a hand-typed literal. WmiClasses is static and holds nothing but const fields, so it keeps no
 * state, needs no setup and sets no order of calls. The values repeat their field names, mixed
 * prefixes such as MSFT_, Msft_ and MSFT_WMI_ included, so the name seen in calling code is the
 * exact text sent to WMI. C# copies const values into each calling assembly at compile time, so a
 * changed value reaches other assemblies only after they are rebuilt. The list runs roughly from
 * system and event classes through settings, actions, checks, associations and managed elements to
 * paired formatted and raw performance counter classes.
 */
namespace Hardcodet.NetDrives.Platform.Interop.Instrumentation
{
    /// <summary>
    /// Constant definitions for known WMI classes.
    /// </summary>
    /// <remarks>
    /// This list contains built-in WMI classes for Win2000 and XP. They should
    /// also work on higher platforms, but may be outdated (see http://msdn2.microsoft.com/en-us/library/aa394554.aspx).
    /// </remarks>
    public static class WmiClasses
    {
        #region Constants

        /// <summary>
        /// The __SystemClass is an abstract class used as a base for
        /// system classes. System classes contain system definitions and
        /// all classes and alias classes inherit from it. The members of this class are
        /// used internally by WMI and should never be overridden.
        /// </summary>
        public const string __SystemClass = @"__SystemClass";

        /// <summary>
        /// This transient dynamic class is associated with the __thisNAMESPACE singleton instance.
        /// Dynamic functional system classes define provider registrations.
        /// The __thisNAMESPACE class represents the current namespace object in Windows Management
        /// Instrumentation (WMI). You can access and use this object to modify the WMI namespace.
        /// </summary>
        public const string __thisNAMESPACE = @"__thisNAMESPACE";

        /// <summary>
        /// These transient dynamic functional system classes define provider registrations.
        /// </summary>
        public const string __Provider = @"__Provider";

        /// <summary>
        /// This transient dynamic class is associated with the __Win32Providcer singleton instance.
        /// Dynamic functional system classes define provider registrations.
        /// The __Win32Provider class represents a Windows Management Instrumentation (WMI) provider
        /// derived from the top-level provider used (Win32_Provider).
        /// </summary>
        public const string __Win32Provider = @"__Win32Provider";

        /// <summary>
        /// The Win32_OsBaselineProvider class represents the type, location, and clock module of the
        /// baseline provider.
        /// </summary>
        public const string Win32_OsBaselineProvider = @"Win32_OsBaselineProvider";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __ProviderRegistration class represents a type-agnostic provider registration.
        /// The provider associates itself by updating the ProviderRegistrationMask property on this class.
        /// </summary>
        public const string __ProviderRegistration = @"__ProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __EventProviderRegistration class represents an event provider.
        /// The provider associates itself by updating the ProviderRegistrationMask property on this class.
        /// </summary>
        public const string __EventProviderRegistration = @"__EventProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __ObjectProviderRegistration class represents an object provider.
        /// The provider associates itself by updating the ProviderRegistrationMask property on this class.
        /// </summary>
        public const string __ObjectProviderRegistration = @"__ObjectProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The ClassProviderRegistration class represents a class provider.
        /// The provider associates itself by updating the ProviderRegistrationMask property on this class.
        /// </summary>
        public const string __ClassProviderRegistration = @"__ClassProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __InstanceProviderRegistration class represents an instance provider.
        /// </summary>
        public const string __InstanceProviderRegistration = @"__InstanceProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __MethodProviderRegistration class represents a method provider.
        /// </summary>
        public const string __MethodProviderRegistration = @"__MethodProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __PropertyProviderRegistration class represents a property provider.
        /// </summary>
        public const string __PropertyProviderRegistration = @"__PropertyProviderRegistration";

        /// <summary>
        /// Dynamic functional system class that defines provider registrations.
        /// The __EventConsumerProviderRegistration class represents an event consumer provider.
        /// </summary>
        public const string __EventConsumerProviderRegistration = @"__EventConsumerProviderRegistration";

        /// <summary>
        /// This dynamic class is used as a root class for class hierarchy.
        /// Static system classes are abstract classes used as roots for specific class hierarchies in the
        /// system class system. For example, WMI uses the __NAMESPACE, __CLASSPROVIDER, and __PROVIDER
        /// system classes to define namespaces, class providers, and providers.
        /// This class is also used to specify the parent namespace for a provider.
        /// </summary>
        public const string __NAMESPACE = @"__NAMESPACE";

        /// <summary>
        /// The __IndicationRelated class is an abstract class used as a base for all static notification
        /// system classes.
        /// Static system classes are abstract classes used as roots for specific class hierarchies in the system class system.
        /// For example, WMI uses the __NAMESPACE, __CLASSPROVIDER, and __PROVIDER system classes to define namespaces,
        /// class providers, and providers.
        /// </summary>
        public const string __IndicationRelated = @"__IndicationRelated";

        /// <summary>
        /// The __FilterToConsumerBinding class defines associations between filter and consumer
        /// classes. Instances of this class define the event notification filter and consumer that WMI uses
        /// to process events.
        /// </summary>
        public const string __FilterToConsumerBinding = @"__FilterToConsumerBinding";

        /// <summary>
        /// WMI uses the __EventConsumer class to derive classes that represent event notification consumers. WMI assumes the
        /// Permanent consumer type by default.
        /// </summary>
        public const string __EventConsumer = @"__EventConsumer";

        /// <summary>
        /// Grouping event that is used to aggregate many sequential events into one.
        /// </summary>
        public const string __AggregateEvent = @"__AggregateEvent";

        /// <summary>
        /// WMI uses the __TimerNextFiring class to represent the next firing time for the timer event.
        /// WMI uses the __EventConsumer class to derive classes that represent event notification consumers.
        /// WMI assumes the Permanent consumer type by default.
        /// The __TimerNextFiring class represents the next firing time for the timer event.
        /// </summary>
        public const string __TimerNextFiring = @"__TimerNextFiring";

        /// <summary>
        /// Subclasses of __EventFilter represent an event notification filter.
        /// A derived class of the __EventFilter system class represents a filter that describes WMI events at which a consumer is interested in receiving event notification. WMI compares event notifications to the filter. For more information, see Defining Event Filters.
        /// Event filters are WQL statements that are used against the class instrumentation for a given system definition.
        /// The basic form of a WMI event filter is a WQL statement that specifies a type of event and conditions that must be met to generate one of the specified events.
        /// </summary>
        public const string __EventFilter = @"__EventFilter";

        /// <summary>
        /// The __Event class is an abstract class used as a base for event system classes.
        /// </summary>
        public const string __Event = @"__Event";

        /// <summary>
        /// A __NamespaceOperationEvent class instance represents an event in which a namespace object operation occurs.
        /// To perform an enumeration query for this class, specify SELECT * FROM __NamespaceOperationEvent in the
        /// syntax for an enumeration query. This particular system class is demonstrated in the WMI Event Provider Sample.
        /// </summary>
        public const string __NamespaceOperationEvent = @"__NamespaceOperationEvent";

        /// <summary>
        /// A __NamespaceModificationEvent class instance represents an event in which a namespace object
        /// modification occurs.
        /// </summary>
        public const string __NamespaceModificationEvent = @"__NamespaceModificationEvent";

        /// <summary>
        /// A __NamespaceDeletionEvent class instance represents an event in which a namespace deletion occurs.
        /// </summary>
        public const string __NamespaceDeletionEvent = @"__NamespaceDeletionEvent";

        /// <summary>
        /// A __NamespaceCreationEvent class instance represents an event in which a namespace creation occurs.
        /// </summary>
        public const string __NamespaceCreationEvent = @"__NamespaceCreationEvent";

        /// <summary>
        /// A __ClassOperationEvent class instance represents an event in which a class object operation occurs.
        /// </summary>
        public const string __ClassOperationEvent = @"__ClassOperationEvent";

        /// <summary>
        /// A __ClassDeletionEvent class instance represents an event in which a class deletion occurs.
        /// </summary>
        public const string __ClassDeletionEvent = @"__ClassDeletionEvent";

        /// <summary>
        /// A __ClassModificationEvent class instance represents an event in which a class modification occurs.
        /// </summary>
        public const string __ClassModificationEvent = @"__ClassModificationEvent";

        /// <summary>
        /// A __ClassCreationEvent class instance represents an event in which a class creation occurs.
        /// </summary>
        public const string __ClassCreationEvent = @"__ClassCreationEvent";

        /// <summary>
        /// __InstanceOperationEvent, __InstanceCreationEvent, __MethodInvocationEvent, __InstanceModificationEvent, and
        /// __InstanceDeletionEvent are automatically classes that use intrinsic events.
        /// An intrinsic event is the result of an intrinsic operation within Windows Management Instrumentation (WMI).
        /// An intrinsic operation includes the creation, deletion, change, and access of WMI information.
        /// For example, if an instance of a WMI class is deleted, WMI intercepts the operation and retains information about the instrumentation that manages the client,
        /// including the name of the deleted class, the properties of the deleted object, and the time of deletion.
        /// </summary>
        public const string __InstanceOperationEvent = @"__InstanceOperationEvent";

        /// <summary>
        /// __InstanceCreationEvent, __InstanceOperationEvent, __MethodInvocationEvent, __InstanceModificationEvent, and
        /// __InstanceDeletionEvent are automatically classes that use intrinsic events.
        /// An intrinsic event is the result of an intrinsic operation within Windows Management Instrumentation (WMI). An
        /// intrinsic operation includes the creation, deletion, change, and access of WMI information. For example, if an
        /// instance of a WMI class is deleted, WMI intercepts the operation and retains information about the
        /// instrumentation that manages the client, including the name of the deleted class, the properties of the deleted
        /// object, and the time of deletion.
        /// </summary>
        public const string __InstanceCreationEvent = @"__InstanceCreationEvent";

        /// <summary>
        /// __InstanceOperationEvent, __InstanceCreationEvent, __MethodInvocationEvent, __InstanceModificationEvent, and
        /// __InstanceDeletionEvent are automatically classes that use intrinsic events.
        /// An intrinsic event is the result of an intrinsic operation within Windows Management Instrumentation (WMI).
        /// An intrinsic operation includes the creation, deletion, change, and access of WMI information.
        /// For example, if an instance of a WMI class is deleted, WMI intercepts the operation and retains information about the
        /// instrumentation that manages the client, including the name of the deleted class, the properties of the deleted
        /// object, and the time of deletion.
        /// </summary>
        public const string __MethodInvocationEvent = @"__MethodInvocationEvent";

        /// <summary>
        /// __InstanceOperationEvent, __InstanceCreationEvent, __MethodInvocationEvent, __InstanceModificationEvent, and
        /// __InstanceDeletionEvent are automatically classes that use intrinsic events.
        /// An intrinsic event is the result of an intrinsic operation within Windows Management Instrumentation (WMI).
        /// An intrinsic operation includes the creation, deletion, change, and access of WMI information.
        /// For example, if an instance of a WMI class is deleted, WMI intercepts the operation and retains information about the
        /// instrumentation that manages the client, including the name of the deleted class, the properties of the deleted
        /// object, and the time of deletion.
        /// </summary>
        public const string __InstanceModificationEvent = @"__InstanceModificationEvent";

        /// <summary>
        /// __InstanceOperationEvent, __InstanceCreationEvent, __MethodInvocationEvent, __InstanceModificationEvent, and
        /// __InstanceDeletionEvent are automatically classes that use intrinsic events.
        /// An intrinsic event is the result of an intrinsic operation within Windows Management Instrumentation (WMI).
        /// An intrinsic operation includes the creation, deletion, change, and access of WMI information.
        /// For example, if an instance of a WMI class is deleted, WMI intercepts the operation and retains information about the
        /// instrumentation that manages the client, including the name of the deleted class, the properties of the deleted
        /// object, and the time of deletion
        /// </summary>
        public const string __InstanceDeletionEvent = @"__InstanceDeletionEvent";

        /// <summary>
        /// __TimerEvent is a base class for all intervals or time events that represent a point in time.
        /// </summary>
        public const string __TimerEvent = @"__TimerEvent";

        /// <summary>
        /// __ExtrinsicEvent is the base class for all temporary (extrinsic) classes. Extrinsic classes include the
        /// MSFT_SCMEvent and the events that are derived from __ExtrinsicEvent in the root\DEFAULT namespace.
        /// </summary>
        public const string __ExtrinsicEvent = @"__ExtrinsicEvent";

        /// <summary>
        /// __SystemEvent is a base class for WMI system events that can be raised by classes under the ROOT\DEFAULT (namespace
        /// such as MSFT_SCMEvent).
        /// </summary>
        public const string __SystemEvent = @"__SystemEvent";

        /// <summary>
        /// __EventDroppedEvent is an intrinsic event that indicates that an event has been dropped because
        /// there is no provider that supports the necessary type and the class.
        /// If logging is enabled for the WMI permanent subscription consumers,
        /// __EventDroppedEvent is reported each time the client event provider drops an event.
        /// </summary>
        public const string __EventDroppedEvent = @"__EventDroppedEvent";

        /// <summary>
        /// __EventQueueOverflowEvent is generated when one client is generating events at a rate that
        /// exceeds the maximum event queue size and delivery capability of the client event provider.
        /// If logging is enabled for the WMI permanent subscription consumers, __EventQueueOverflowEvent
        /// is reported whenever the client event provider drops incoming events because the maximum
        /// event queue size is reached.
        /// </summary>
        public const string __EventQueueOverflowEvent = @"__EventQueueOverflowEvent";

        /// <summary>
        /// __QOSFailureEvent is a quality of service event that is delivered to the requesting consumer
        /// when one or more of the QOS parameters provided in the event query cannot be met. The type of
        /// failure is indicated in __QOSFailureEvent.CauseOfFailure. Currently the only value for
        /// QOSFailureCause is 0, which indicates the event reliability guarantee is not satisfied by the
        /// provider request. If __QOSFailureEvent is returned, the provider automatically cancels the
        /// query.
        /// </summary>
        public const string __QOSFailureEvent = @"__QOSFailureEvent";

        /// <summary>
        /// __ConsumerFailureEvent is an intrinsic event that is delivered to an event consumer if the
        /// consumer cannot process an event, such as if the consumer is passed an event that is not
        /// valid. The Handler property on the event will indicate the consumer which caused the error
        /// and the Event property will indicate the invalid event. The ErrorObject will provide more
        /// specific error information.
        /// </summary>
        public const string __ConsumerFailureEvent = @"__ConsumerFailureEvent";

        /// <summary>
        /// MSFT_SCMEvent is a base class for all Microsoft® Windows NT®, Microsoft Windows® 2000, Windows XP,
        /// and Windows Server 2003 service control manager (SCM) events.
        /// </summary>
        public const string MSFT_SCMEvent = @"MSFT_SCMEvent";

        /// <summary>
        /// Event-log-backed counterpart of MSFT_SCMEvent. The MSFT_Net names that follow sit
        /// beneath it, so one WQL subscription to this class receives all of them rather than
        /// needing one query per failure kind.
        /// </summary>
        public const string MSFT_SCMEventLogEvent = @"MSFT_SCMEventLogEvent";

        /// <summary>
        /// Like the other MSFT_Net events, this is extrinsic. A query on it needs no WITHIN polling
        /// clause, because the event is pushed when it happens rather than found by comparing
        /// snapshots.
        /// </summary>
        public const string MSFT_NetSevereServiceFailed = @"MSFT_NetSevereServiceFailed";

        public const string MSFT_NetTransactInvalid = @"MSFT_NetTransactInvalid";

        public const string MSFT_NetServiceNotInteractive = @"MSFT_NetServiceNotInteractive";

        /// <summary>
        /// Kept as its own constant even though it arrives through the same base class, so a caller
        /// can subscribe narrowly to this one event instead of filtering the whole family in code.
        /// </summary>
        public const string MSFT_NetTakeOwnership = @"MSFT_NetTakeOwnership";

        public const string MSFT_NetServiceConfigBackoutFailed = @"MSFT_NetServiceConfigBackoutFailed";

        /// <summary>
        /// Selecting this class directly delivers only this failure. Selecting
        /// MSFT_SCMEventLogEvent and testing the __CLASS of each delivered event delivers it
        /// together with its siblings.
        /// </summary>
        public const string MSFT_NetServiceShutdownFailed = @"MSFT_NetServiceShutdownFailed";

        /// <summary>
        /// Start problems are spread over several names, among them MSFT_NetServiceStartFailed with
        /// its II, Group and None variants and MSFT_NetServiceSlowStartup. Watching them all means
        /// naming each one or subscribing to the shared base.
        /// </summary>
        public const string MSFT_NetServiceStartHung = @"MSFT_NetServiceStartHung";

        /// <summary>
        /// This name and the other Success names in the family report completed control requests,
        /// so a listener that treats every MSFT_Net event as an error would misreport them.
        /// </summary>
        public const string MSFT_NetServiceStopControlSuccess = @"MSFT_NetServiceStopControlSuccess";

        public const string MSFT_NetServiceSlowStartup = @"MSFT_NetServiceSlowStartup";

        /// <summary>
        /// Has a separate II variant further down. Both values must be used as written, since WMI
        /// resolves classes by exact name and ignores only letter case.
        /// </summary>
        public const string MSFT_NetCallToFunctionFailed = @"MSFT_NetCallToFunctionFailed";

        public const string MSFT_NetBadAccount = @"MSFT_NetBadAccount";

        public const string MSFT_NetBadServiceState = @"MSFT_NetBadServiceState";

        public const string MSFT_NetConnectionTimeout = @"MSFT_NetConnectionTimeout";

        /// <summary>
        /// Pairs with MSFT_NetCircularDependencyDemand below. A subscription to only one of the two
        /// does not see loops reported under the other name.
        /// </summary>
        public const string MSFT_NetCircularDependencyAuto = @"MSFT_NetCircularDependencyAuto";

        public const string MSFT_NetServiceStartTypeChanged = @"MSFT_NetServiceStartTypeChanged";

        public const string MSFT_NetServiceLogonTypeNotGranted = @"MSFT_NetServiceLogonTypeNotGranted";

        public const string MSFT_NetServiceStartFailedGroup = @"MSFT_NetServiceStartFailedGroup";

        /// <summary>
        /// Pairs with MSFT_NetDependOnLaterGroup at the end of this family. The Service and Group
        /// forms arrive as two different class names.
        /// </summary>
        public const string MSFT_NetDependOnLaterService = @"MSFT_NetDependOnLaterService";

        /// <summary>
        /// The trailing II is part of the class name, so this class and MSFT_NetFirstLogonFailed
        /// further down are two classes that a query must name separately.
        /// </summary>
        public const string MSFT_NetFirstLogonFailedII = @"MSFT_NetFirstLogonFailedII";

        public const string MSFT_NetServiceDifferentPIDConnected = @"MSFT_NetServiceDifferentPIDConnected";

        public const string MSFT_NetServiceCrashNoAction = @"MSFT_NetServiceCrashNoAction";

        public const string MSFT_NetCircularDependencyDemand = @"MSFT_NetCircularDependencyDemand";

        public const string MSFT_NetServiceExitFailed = @"MSFT_NetServiceExitFailed";

        /// <summary>
        /// Listed apart from MSFT_NetServiceStartFailed. The II suffix has to stay in the value
        /// when querying for this class.
        /// </summary>
        public const string MSFT_NetServiceStartFailedII = @"MSFT_NetServiceStartFailedII";

        public const string MSFT_NetServiceExitFailedSpecific = @"MSFT_NetServiceExitFailedSpecific";

        public const string MSFT_NetBootSystemDriversFailed = @"MSFT_NetBootSystemDriversFailed";

        public const string MSFT_NetInvalidDriverDependency = @"MSFT_NetInvalidDriverDependency";

        /// <summary>
        /// Sits next to MSFT_NetServiceCrashNoAction above. Watching both names is needed to see
        /// every crash report of this kind.
        /// </summary>
        public const string MSFT_NetServiceCrash = @"MSFT_NetServiceCrash";

        public const string MSFT_NetServiceRecoveryFailed = @"MSFT_NetServiceRecoveryFailed";

        public const string MSFT_NetServiceStatusSuccess = @"MSFT_NetServiceStatusSuccess";

        public const string MSFT_NetTransactTimeout = @"MSFT_NetTransactTimeout";

        public const string MSFT_NetFirstLogonFailed = @"MSFT_NetFirstLogonFailed";

        public const string MSFT_NetServiceControlSuccess = @"MSFT_NetServiceControlSuccess";

        public const string MSFT_NetServiceStartFailed = @"MSFT_NetServiceStartFailed";

        public const string MSFT_NetServiceStartFailedNone = @"MSFT_NetServiceStartFailedNone";

        public const string MSFT_NetReadfileTimeout = @"MSFT_NetReadfileTimeout";

        public const string MSFT_NetRevertedToLastKnownGood = @"MSFT_NetRevertedToLastKnownGood";

        public const string MSFT_NetCallToFunctionFailedII = @"MSFT_NetCallToFunctionFailedII";

        public const string MSFT_NetDependOnLaterGroup = @"MSFT_NetDependOnLaterGroup";

        /// <summary>
        /// Starts the self-instrumentation family. The MSFT_Wmi and Msft_WmiProvider names below
        /// describe the management service's own activity rather than the managed machine.
        /// </summary>
        public const string MSFT_WmiSelfEvent = @"MSFT_WmiSelfEvent";

        /// <summary>
        /// Intermediate base for the filter and notification-sink events that follow it; the name
        /// is used as it stands.
        /// </summary>
        public const string MSFT_WmiEssEvent = @"MSFT_WmiEssEvent";

        /// <summary>
        /// Base of the thread-created and thread-deleted events right after it, so subscribing here
        /// receives both kinds in one query.
        /// </summary>
        public const string MSFT_WmiThreadPoolEvent = @"MSFT_WmiThreadPoolEvent";

        public const string MSFT_WmiThreadPoolThreadCreated = @"MSFT_WmiThreadPoolThreadCreated";

        /// <summary>
        /// Creation and deletion arrive as separate classes, so a count of live pool threads adds
        /// on one and subtracts on the other. Three creations and one deletion leave two threads.
        /// </summary>
        public const string MSFT_WmiThreadPoolThreadDeleted = @"MSFT_WmiThreadPoolThreadDeleted";
        /// <summary>
        /// Pairs with MSFT_WmiCancelNotificationSink below. A registration is matched by a later
        /// cancel, and the two together bracket how long a consumer was subscribed.
        /// </summary>
        public const string MSFT_WmiRegisterNotificationSink = @"MSFT_WmiRegisterNotificationSink";

        /// <summary>
        /// Base for the activated and deactivated filter events declared next, which report changes
        /// in the state of an event filter.
        /// </summary>
        public const string MSFT_WmiFilterEvent = @"MSFT_WmiFilterEvent";

        public const string MSFT_WmiFilterDeactivated = @"MSFT_WmiFilterDeactivated";

        public const string MSFT_WmiFilterActivated = @"MSFT_WmiFilterActivated";

        public const string MSFT_WmiCancelNotificationSink = @"MSFT_WmiCancelNotificationSink";

        /// <summary>
        /// Base for the consumer-provider events that follow. Loaded and Unloaded appear both for
        /// sinks and for providers, four names in all.
        /// </summary>
        public const string MSFT_WmiProviderEvent = @"MSFT_WmiProviderEvent";

        public const string MSFT_WmiConsumerProviderEvent = @"MSFT_WmiConsumerProviderEvent";

        public const string MSFT_WmiConsumerProviderSinkLoaded = @"MSFT_WmiConsumerProviderSinkLoaded";

        public const string MSFT_WmiConsumerProviderSinkUnloaded = @"MSFT_WmiConsumerProviderSinkUnloaded";

        public const string MSFT_WmiConsumerProviderUnloaded = @"MSFT_WmiConsumerProviderUnloaded";

        public const string MSFT_WmiConsumerProviderLoaded = @"MSFT_WmiConsumerProviderLoaded";

        /// <summary>
        /// Note the Msft_ casing here against MSFT_ above. WQL matches class names without regard
        /// to case, but an ordinal string comparison in C# is case-sensitive, so compare class
        /// names with StringComparison.OrdinalIgnoreCase.
        /// </summary>
        public const string Msft_WmiProvider_OperationEvent = @"Msft_WmiProvider_OperationEvent";

        /// <summary>
        /// Split over two lines only for width. The value is the single literal on the next line
        /// and contains no line break.
        /// </summary>
        public const string Msft_WmiProvider_ComServerLoadOperationEvent =
            @"Msft_WmiProvider_ComServerLoadOperationEvent";

        /// <summary>
        /// Starts the _Post group. Each _Post name here has a _Pre partner further down, the _Pre
        /// one raised before the provider call and the _Post one after it.
        /// </summary>
        public const string Msft_WmiProvider_OperationEvent_Post = @"Msft_WmiProvider_OperationEvent_Post";

        /// <summary>
        /// Matching a _Pre and its _Post gives a call's duration. TIME_CREATED from __Event counts
        /// 100-nanosecond intervals, so a difference of 2500000 between the two is 250 ms.
        /// </summary>
        public const string Msft_WmiProvider_PutInstanceAsyncEvent_Post = @"Msft_WmiProvider_PutInstanceAsyncEvent_Post";

        public const string Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Post =
            @"Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Post";

        public const string Msft_WmiProvider_DeleteInstanceAsyncEvent_Post =
            @"Msft_WmiProvider_DeleteInstanceAsyncEvent_Post";

        /// <summary>
        /// CancelQuery and NewQuery exist in both _Pre and _Post forms. A subscription to the _Post
        /// names alone sees only calls that returned.
        /// </summary>
        public const string Msft_WmiProvider_CancelQuery_Post = @"Msft_WmiProvider_CancelQuery_Post";

        public const string Msft_WmiProvider_NewQuery_Post = @"Msft_WmiProvider_NewQuery_Post";

        public const string Msft_WmiProvider_ProvideEvents_Post = @"Msft_WmiProvider_ProvideEvents_Post";

        public const string Msft_WmiProvider_ExecQueryAsyncEvent_Post = @"Msft_WmiProvider_ExecQueryAsyncEvent_Post";

        public const string Msft_WmiProvider_AccessCheck_Post = @"Msft_WmiProvider_AccessCheck_Post";

        public const string Msft_WmiProvider_CreateClassEnumAsyncEvent_Post =
            @"Msft_WmiProvider_CreateClassEnumAsyncEvent_Post";

        public const string Msft_WmiProvider_DeleteClassAsyncEvent_Post = @"Msft_WmiProvider_DeleteClassAsyncEvent_Post";

        public const string Msft_WmiProvider_ExecMethodAsyncEvent_Post = @"Msft_WmiProvider_ExecMethodAsyncEvent_Post";

        public const string Msft_WmiProvider_GetObjectAsyncEvent_Post = @"Msft_WmiProvider_GetObjectAsyncEvent_Post";

        public const string Msft_WmiProvider_PutClassAsyncEvent_Post = @"Msft_WmiProvider_PutClassAsyncEvent_Post";

        /// <summary>
        /// Failure and success are separate classes here, as they are for LoadOperation and
        /// ComServerLoadOperation. A monitor for provider start-up problems needs all three Failure
        /// names.
        /// </summary>
        public const string Msft_WmiProvider_InitializationOperationFailureEvent =
            @"Msft_WmiProvider_InitializationOperationFailureEvent";

        public const string Msft_WmiProvider_InitializationOperationEvent =
            @"Msft_WmiProvider_InitializationOperationEvent";

        public const string Msft_WmiProvider_LoadOperationFailureEvent =
            @"Msft_WmiProvider_LoadOperationFailureEvent";

        public const string Msft_WmiProvider_ComServerLoadOperationFailureEvent =
            @"Msft_WmiProvider_ComServerLoadOperationFailureEvent";

        /// <summary>
        /// Spelled with a capital L after Un, unlike the Unloaded names above. That casing must be
        /// kept if the value is compared ordinally in C#.
        /// </summary>
        public const string Msft_WmiProvider_UnLoadOperationEvent = @"Msft_WmiProvider_UnLoadOperationEvent";

        public const string Msft_WmiProvider_LoadOperationEvent = @"Msft_WmiProvider_LoadOperationEvent";

        /// <summary>
        /// Begins the _Pre group, which is declared in a different order from the _Post group
        /// above. Pairs therefore have to be matched by name and not by position in this class.
        /// </summary>
        public const string Msft_WmiProvider_OperationEvent_Pre = @"Msft_WmiProvider_OperationEvent_Pre";

        public const string Msft_WmiProvider_DeleteInstanceAsyncEvent_Pre =
            @"Msft_WmiProvider_DeleteInstanceAsyncEvent_Pre";

        public const string Msft_WmiProvider_AccessCheck_Pre = @"Msft_WmiProvider_AccessCheck_Pre";

        public const string Msft_WmiProvider_ExecQueryAsyncEvent_Pre = @"Msft_WmiProvider_ExecQueryAsyncEvent_Pre";

        public const string Msft_WmiProvider_DeleteClassAsyncEvent_Pre = @"Msft_WmiProvider_DeleteClassAsyncEvent_Pre";

        public const string Msft_WmiProvider_NewQuery_Pre = @"Msft_WmiProvider_NewQuery_Pre";

        public const string Msft_WmiProvider_PutInstanceAsyncEvent_Pre = @"Msft_WmiProvider_PutInstanceAsyncEvent_Pre";

        public const string Msft_WmiProvider_CreateClassEnumAsyncEvent_Pre =
            @"Msft_WmiProvider_CreateClassEnumAsyncEvent_Pre";

        public const string Msft_WmiProvider_ExecMethodAsyncEvent_Pre = @"Msft_WmiProvider_ExecMethodAsyncEvent_Pre";

        public const string Msft_WmiProvider_ProvideEvents_Pre = @"Msft_WmiProvider_ProvideEvents_Pre";

        public const string Msft_WmiProvider_CancelQuery_Pre = @"Msft_WmiProvider_CancelQuery_Pre";

        public const string Msft_WmiProvider_PutClassAsyncEvent_Pre = @"Msft_WmiProvider_PutClassAsyncEvent_Pre";

        public const string Msft_WmiProvider_GetObjectAsyncEvent_Pre = @"Msft_WmiProvider_GetObjectAsyncEvent_Pre";

        public const string Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Pre =
            @"Msft_WmiProvider_CreateInstanceEnumAsyncEvent_Pre";

        /// <summary>
        /// Carries a third casing, MSFT_WMI_, next to MSFT_Wmi and Msft_Wmi. WQL accepts any casing
        /// of each name, but code comparing strings must keep them apart.
        /// </summary>
        public const string MSFT_WMI_GenericNonCOMEvent = @"MSFT_WMI_GenericNonCOMEvent";

        /// <summary>
        /// Base of the shutdown event on the next line. It is extrinsic, so queries on it need no
        /// WITHIN clause.
        /// </summary>
        public const string Win32_ComputerSystemEvent = @"Win32_ComputerSystemEvent";
        
        public const string Win32_ComputerShutdownEvent = @"Win32_ComputerShutdownEvent";
        
        /// <summary>
        /// Reports that the IPv4 routing table changed but not what changed. A listener that needs
        /// details reads Win32_IP4RouteTable again after receiving it.
        /// </summary>
        public const string Win32_IP4RouteTableEvent = @"Win32_IP4RouteTableEvent";

        /// <summary>
        /// Base of the four MSFT_NCProv names after it; NCProv is used exactly as written.
        /// </summary>
        public const string MSFT_NCProvEvent = @"MSFT_NCProvEvent";

        public const string MSFT_NCProvCancelQuery = @"MSFT_NCProvCancelQuery";

        public const string MSFT_NCProvClientConnected = @"MSFT_NCProvClientConnected";

        public const string MSFT_NCProvNewQuery = @"MSFT_NCProvNewQuery";

        public const string MSFT_NCProvAccessCheck = @"MSFT_NCProvAccessCheck";

        /// <summary>
        /// Root of the three registry change events that follow. They come from the registry event
        /// provider rather than the Win32 classes and are queried in the root\default namespace.
        /// </summary>
        public const string RegistryEvent = @"RegistryEvent";

        /// <summary>
        /// A query must fix Hive and KeyPath in its WHERE clause, as in Hive='HKEY_LOCAL_MACHINE'
        /// AND KeyPath='SOFTWARE\\Example', with each backslash doubled inside the WQL string.
        /// </summary>
        public const string RegistryKeyChangeEvent = @"RegistryKeyChangeEvent";

        /// <summary>
        /// Takes RootPath in place of KeyPath and fires for a change anywhere under that key. The
        /// event does not say which subkey changed, so the tree has to be read again.
        /// </summary>
        public const string RegistryTreeChangeEvent = @"RegistryTreeChangeEvent";

        /// <summary>
        /// Needs Hive, KeyPath and ValueName in the WHERE clause. HKEY_CURRENT_USER cannot be
        /// watched this way, so a user's keys are addressed through HKEY_USERS and that user's SID.
        /// </summary>
        public const string RegistryValueChangeEvent = @"RegistryValueChangeEvent";

        /// <summary>
        /// Base of the process, module and thread trace events below. These are extrinsic, pushed
        /// by the kernel trace provider without polling, and subscribing to them requires
        /// administrative rights.
        /// </summary>
        public const string Win32_SystemTrace = @"Win32_SystemTrace";

        /// <summary>
        /// Parent of the start and stop traces that follow. Subscribing here receives both, and the
        /// __CLASS of each delivered event tells them apart.
        /// </summary>
        public const string Win32_ProcessTrace = @"Win32_ProcessTrace";

        /// <summary>
        /// Unlike __InstanceCreationEvent on Win32_Process, this does not poll, so a process that
        /// exits before a polling interval ends is still reported. The event carries ProcessName
        /// and ProcessID.
        /// </summary>
        public const string Win32_ProcessStartTrace = @"Win32_ProcessStartTrace";

        /// <summary>
        /// Adds ExitStatus to the process fields. A start and a stop with the same ProcessID
        /// bracket one process's life, though the ID can be reused once that process is gone.
        /// </summary>
        public const string Win32_ProcessStopTrace = @"Win32_ProcessStopTrace";

        public const string Win32_ModuleTrace = @"Win32_ModuleTrace";

        /// <summary>
        /// Raised for each module mapped into a process, which can be many per process start. A
        /// WHERE clause on ProcessID or FileName keeps the event volume down.
        /// </summary>
        public const string Win32_ModuleLoadTrace = @"Win32_ModuleLoadTrace";

        public const string Win32_ThreadTrace = @"Win32_ThreadTrace";

        /// <summary>
        /// Thread traces fire far more often than process traces. Without a narrow WHERE clause the
        /// event queue can overflow, which shows up as __EventQueueOverflowEvent.
        /// </summary>
        public const string Win32_ThreadStartTrace = @"Win32_ThreadStartTrace";

        public const string Win32_ThreadStopTrace = @"Win32_ThreadStopTrace";

        /// <summary>
        /// EventType names the transition: 4 means the system is entering suspend, 7 that it has
        /// resumed from suspend, and 10 a power status change such as a switch to battery.
        /// </summary>
        public const string Win32_PowerManagementEvent = @"Win32_PowerManagementEvent";

        /// <summary>
        /// EventType is 1 for a configuration change, 2 for a device arrival, 3 for a removal and 4
        /// for docking. The event does not name the device, so callers enumerate devices again
        /// afterwards.
        /// </summary>
        public const string Win32_DeviceChangeEvent = @"Win32_DeviceChangeEvent";

        /// <summary>
        /// Signals only that the device configuration changed. Like Win32_DeviceChangeEvent it
        /// identifies no device, so state has to be read again to learn what changed.
        /// </summary>
        public const string Win32_SystemConfigurationChangeEvent = @"Win32_SystemConfigurationChangeEvent";

        /// <summary>
        /// Uses the same EventType numbers as Win32_DeviceChangeEvent and adds DriveName, so drive
        /// E: arriving comes in as EventType 2 with DriveName 'E:'.
        /// </summary>
        public const string Win32_VolumeChangeEvent = @"Win32_VolumeChangeEvent";

        /// <summary>
        /// Abstract root of the timer instruction classes that follow. Instances of those, not of
        /// this class, are what WMI uses to raise timer events.
        /// </summary>
        public const string __EventGenerator = @"__EventGenerator";

        /// <summary>
        /// Carries the TimerId that a __TimerEvent query filters on. The two concrete kinds are the
        /// absolute and interval instructions declared next.
        /// </summary>
        public const string __TimerInstruction = @"__TimerInstruction";

        /// <summary>
        /// Fires once at its EventDateTime, a string in the DMTF yyyymmddHHMMSS.mmmmmmsUUU layout,
        /// where sUUU is the sign and the offset from UTC in minutes.
        /// </summary>
        public const string __AbsoluteTimerInstruction = @"__AbsoluteTimerInstruction";

        /// <summary>
        /// IntervalBetweenEvents is in milliseconds, so a value of 60000 raises a __TimerEvent with
        /// this instruction's TimerId once a minute.
        /// </summary>
        public const string __IntervalTimerInstruction = @"__IntervalTimerInstruction";

        /// <summary>
        /// Exposes methods such as GetSD and SetSD, which read and write the security descriptor of
        /// the namespace in which the instance is opened.
        /// </summary>
        public const string __SystemSecurity = @"__SystemSecurity";

        /// <summary>
        /// Base of status objects returned alongside an error. StatusCode holds the numeric code of
        /// the failure.
        /// </summary>
        public const string __NotifyStatus = @"__NotifyStatus";

        /// <summary>
        /// Adds Description, Operation and ParameterInfo to __NotifyStatus, which often explains a
        /// failed call better than the numeric code alone.
        /// </summary>
        public const string __ExtendedStatus = @"__ExtendedStatus";

        /// <summary>
        /// Returned when a call fails for lack of privileges. PrivilegesNotHeld and
        /// PrivilegesRequired list them, such as SeShutdownPrivilege for a reboot request.
        /// </summary>
        public const string Win32_PrivilegesStatus = @"Win32_PrivilegesStatus";

        public const string Win32_JobObjectStatus = @"Win32_JobObjectStatus";

        /// <summary>
        /// Abstract base for the trustee, ACE and security descriptor classes that follow. The __
        /// and Win32_ forms of each are separate classes with their own property sets.
        /// </summary>
        public const string __SecurityRelatedClass = @"__SecurityRelatedClass";

        public const string __Trustee = @"__Trustee";

        /// <summary>
        /// Names an account through Domain, Name and SID. SIDString gives the text form, such as
        /// S-1-5-32-544 for the local Administrators group.
        /// </summary>
        public const string Win32_Trustee = @"Win32_Trustee";

        public const string __NTLMUser9X = @"__NTLMUser9X";

        public const string __ACE = @"__ACE";

        /// <summary>
        /// AceType 0 allows and 1 denies the AccessMask to its Trustee. AceFlags bits control
        /// inheritance: 1 for objects, 2 for containers, so 3 makes the entry apply to both kinds
        /// of child.
        /// </summary>
        public const string Win32_ACE = @"Win32_ACE";

        public const string __SecurityDescriptor = @"__SecurityDescriptor";

        /// <summary>
        /// Holds Owner, Group, DACL and SACL as Win32_Trustee and Win32_ACE objects. ControlFlags
        /// decides whether the DACL counts, so a DACL set without the SE_DACL_PRESENT bit 0x4 is
        /// ignored.
        /// </summary>
        public const string Win32_SecurityDescriptor = @"Win32_SecurityDescriptor";

        /// <summary>
        /// Class of the objects that carry method inputs and outputs. The output object holds
        /// ReturnValue, where 0 means success for most Win32 methods.
        /// </summary>
        public const string __PARAMETERS = @"__PARAMETERS";

        public const string Win32_CollectionStatistics = @"Win32_CollectionStatistics";

        public const string Win32_NamedJobObjectStatistics = @"Win32_NamedJobObjectStatistics";

        /// <summary>
        /// One instance per event log record, with TimeGenerated as a DMTF datetime string. An
        /// unfiltered query reads every log on the machine, so a WHERE clause on Logfile plus
        /// RecordNumber or TimeGenerated keeps it bounded.
        /// </summary>
        public const string Win32_NTLogEvent = @"Win32_NTLogEvent";

        public const string CIM_Configuration = @"CIM_Configuration";

        public const string CIM_LogicalIdentity = @"CIM_LogicalIdentity";

        public const string Win32_ActiveRoute = @"Win32_ActiveRoute";

        /// <summary>
        /// Associates a Win32_Account with its Win32_SID. ASSOCIATORS OF on an account's path
        /// returns the SID object with binary and string forms.
        /// </summary>
        public const string Win32_AccountSID = @"Win32_AccountSID";

        public const string CIM_Location = @"CIM_Location";

        public const string CIM_DependencyContext = @"CIM_DependencyContext";

        public const string Win32_OsBaseline = @"Win32_OsBaseline";

        public const string Win32_WinSAT = @"Win32_WinSAT";

        /// <summary>
        /// Its static methods convert between Win32_SecurityDescriptor objects, SDDL text and
        /// binary form, so a descriptor can be stored as a string and turned back into objects.
        /// </summary>
        public const string Win32_SecurityDescriptorHelper = @"Win32_SecurityDescriptorHelper";

        /// <summary>
        /// Base of the settings classes below. Settings are linked to the elements they configure
        /// through CIM_ElementSetting and its Win32 forms.
        /// </summary>
        public const string CIM_Setting = @"CIM_Setting";

        /// <summary>
        /// StandardName and DaylightName hold the zone's names, while the Bias and daylight fields
        /// give its offsets from UTC in minutes.
        /// </summary>
        public const string Win32_TimeZone = @"Win32_TimeZone";

        /// <summary>
        /// Holds configured page file sizes, while Win32_PageFileUsage further down reports current
        /// use. InitialSize and MaximumSize are in megabytes.
        /// </summary>
        public const string Win32_PageFileSetting = @"Win32_PageFileSetting";

        public const string Win32_Desktop = @"Win32_Desktop";

        public const string Win32_ShadowContext = @"Win32_ShadowContext";

        public const string Win32_MSIResource = @"Win32_MSIResource";

        public const string Win32_ServiceControl = @"Win32_ServiceControl";

        public const string Win32_Property = @"Win32_Property";

        public const string Win32_Patch = @"Win32_Patch";

        public const string Win32_PatchPackage = @"Win32_PatchPackage";

        public const string Win32_Binary = @"Win32_Binary";

        public const string Win32_AutochkSetting = @"Win32_AutochkSetting";

        public const string Win32_SerialPortConfiguration = @"Win32_SerialPortConfiguration";

        public const string CIM_MonitorResolution = @"CIM_MonitorResolution";

        public const string Win32_StartupCommand = @"Win32_StartupCommand";

        public const string Win32_BootConfiguration = @"Win32_BootConfiguration";

        public const string Win32_NetworkLoginProfile = @"Win32_NetworkLoginProfile";

        public const string Win32_NamedJobObjectLimitSetting = @"Win32_NamedJobObjectLimitSetting";

        public const string CIM_VideoControllerResolution = @"CIM_VideoControllerResolution";

        public const string Win32_NamedJobObjectSecLimitSetting = @"Win32_NamedJobObjectSecLimitSetting";

        public const string Win32_DisplayConfiguration = @"Win32_DisplayConfiguration";

        /// <summary>
        /// Many adapters listed here are virtual or disabled. WHERE IPEnabled = TRUE leaves those
        /// with IP bound, whose IPAddress array holds IPv4 and IPv6 entries together.
        /// </summary>
        public const string Win32_NetworkAdapterConfiguration = @"Win32_NetworkAdapterConfiguration";

        /// <summary>
        /// Holds quota settings per volume. Limits for single users live in Win32_DiskQuota further
        /// down.
        /// </summary>
        public const string Win32_QuotaSetting = @"Win32_QuotaSetting";

        public const string Win32_SecuritySetting = @"Win32_SecuritySetting";

        /// <summary>
        /// Keyed by Path, with backslashes doubled in the object path. GetSecurityDescriptor
        /// returns ReturnValue 0 and a Descriptor holding the Win32_SecurityDescriptor of the file
        /// or folder.
        /// </summary>
        public const string Win32_LogicalFileSecuritySetting = @"Win32_LogicalFileSecuritySetting";

        /// <summary>
        /// Same pattern as the file setting above but keyed by share Name. It carries share
        /// permissions, which apply in addition to the ACLs on the shared folder.
        /// </summary>
        public const string Win32_LogicalShareSecuritySetting = @"Win32_LogicalShareSecuritySetting";

        public const string Win32_DisplayControllerConfiguration = @"Win32_DisplayControllerConfiguration";

        public const string Win32_WMISetting = @"Win32_WMISetting";

        /// <summary>
        /// DebugInfoType chooses the crash dump written: 0 none, 1 complete, 2 kernel and 3 small
        /// memory dump.
        /// </summary>
        public const string Win32_OSRecoveryConfiguration = @"Win32_OSRecoveryConfiguration";

        public const string Win32_COMSetting = @"Win32_COMSetting";

        /// <summary>
        /// Singular name. Win32_ClassicCOMClassSettings further down is a different class, so
        /// adding or dropping the trailing s changes which class a query hits.
        /// </summary>
        public const string Win32_ClassicCOMClassSetting = @"Win32_ClassicCOMClassSetting";

        public const string Win32_DCOMApplicationSetting = @"Win32_DCOMApplicationSetting";

        public const string Win32_VideoConfiguration = @"Win32_VideoConfiguration";

        public const string Win32_ODBCAttribute = @"Win32_ODBCAttribute";

        public const string Win32_ODBCSourceAttribute = @"Win32_ODBCSourceAttribute";

        /// <summary>
        /// One of the few names here without a CIM_, Win32_, MSFT_ or __ prefix; the value is taken
        /// exactly as written.
        /// </summary>
        public const string ScriptingStandardConsumerSetting = @"ScriptingStandardConsumerSetting";

        public const string Win32_PrinterConfiguration = @"Win32_PrinterConfiguration";

        /// <summary>
        /// Base of the UTC and local time classes below, whose single instance WMI updates every
        /// second. __InstanceModificationEvent WITHIN 1 WHERE TargetInstance ISA 'Win32_LocalTime'
        /// AND TargetInstance.Hour = 3 AND TargetInstance.Minute = 0 AND TargetInstance.Second = 0
        /// fires once a day at 03:00.
        /// </summary>
        public const string Win32_CurrentTime = @"Win32_CurrentTime";

        /// <summary>
        /// Same fields as Win32_LocalTime but in UTC, which avoids a doubled or skipped hour when
        /// daylight saving shifts local time.
        /// </summary>
        public const string Win32_UTCTime = @"Win32_UTCTime";

        public const string Win32_LocalTime = @"Win32_LocalTime";

        public const string CIM_FRU = @"CIM_FRU";

        /// <summary>
        /// Base of the installer action classes that follow. CIM_ToDirectoryAction and
        /// CIM_FromDirectoryAction link file actions to the directories involved.
        /// </summary>
        public const string CIM_Action = @"CIM_Action";

        public const string Win32_ShortcutAction = @"Win32_ShortcutAction";

        public const string CIM_RebootAction = @"CIM_RebootAction";

        public const string Win32_ExtensionInfoAction = @"Win32_ExtensionInfoAction";

        public const string CIM_DirectoryAction = @"CIM_DirectoryAction";

        public const string CIM_CreateDirectoryAction = @"CIM_CreateDirectoryAction";

        public const string Win32_CreateFolderAction = @"Win32_CreateFolderAction";

        public const string CIM_RemoveDirectoryAction = @"CIM_RemoveDirectoryAction";

        public const string Win32_RegistryAction = @"Win32_RegistryAction";

        public const string Win32_ClassInfoAction = @"Win32_ClassInfoAction";

        public const string CIM_ModifySettingAction = @"CIM_ModifySettingAction";

        public const string Win32_SelfRegModuleAction = @"Win32_SelfRegModuleAction";

        public const string Win32_TypeLibraryAction = @"Win32_TypeLibraryAction";

        public const string CIM_ExecuteProgram = @"CIM_ExecuteProgram";

        public const string Win32_BindImageAction = @"Win32_BindImageAction";

        public const string Win32_RemoveIniAction = @"Win32_RemoveIniAction";

        public const string Win32_MIMEInfoAction = @"Win32_MIMEInfoAction";

        public const string Win32_FontInfoAction = @"Win32_FontInfoAction";

        public const string Win32_PublishComponentAction = @"Win32_PublishComponentAction";

        /// <summary>
        /// Base of the move, copy and remove file actions that follow, where CIM_ and Win32_ forms
        /// stand side by side, such as CIM_RemoveFileAction and Win32_RemoveFileAction.
        /// </summary>
        public const string CIM_FileAction = @"CIM_FileAction";

        public const string Win32_MoveFileAction = @"Win32_MoveFileAction";

        public const string CIM_CopyFileAction = @"CIM_CopyFileAction";

        public const string Win32_DuplicateFileAction = @"Win32_DuplicateFileAction";

        public const string CIM_RemoveFileAction = @"CIM_RemoveFileAction";

        public const string Win32_RemoveFileAction = @"Win32_RemoveFileAction";

        public const string Win32_ProductResource = @"Win32_ProductResource";

        /// <summary>
        /// Associates a Win32_Directory with the Win32_Volume mounted there, so a volume without a
        /// drive letter can be found by the folder it is mounted into.
        /// </summary>
        public const string Win32_MountPoint = @"Win32_MountPoint";

        /// <summary>
        /// Association from a managed element to its statistics object, as
        /// CIM_ErrorCountersForDevice links a device to CIM_DeviceErrorCounts.
        /// </summary>
        public const string CIM_Statistics = @"CIM_Statistics";

        public const string CIM_ErrorCountersForDevice = @"CIM_ErrorCountersForDevice";

        public const string Win32_OfflineFilesAssociatedItems = @"Win32_OfflineFilesAssociatedItems";

        public const string Msft_Providers = @"Msft_Providers";

        /// <summary>
        /// One instance per profile on disk, keyed by SID. Loaded is true while the profile's hive
        /// is mounted, and Special marks service profiles rather than ordinary users.
        /// </summary>
        public const string Win32_UserProfile = @"Win32_UserProfile";

        public const string CIM_RelatedStatistics = @"CIM_RelatedStatistics";

        public const string Win32_OfflineFilesChangeInfo = @"Win32_OfflineFilesChangeInfo";

        public const string CIM_Export = @"CIM_Export";

        public const string Win32_ManagedSystemElementResource = @"Win32_ManagedSystemElementResource";

        public const string Win32_SoftwareElementResource = @"Win32_SoftwareElementResource";

        public const string CIM_FRUPhysicalElements = @"CIM_FRUPhysicalElements";

        public const string CIM_ParticipatesInSet = @"CIM_ParticipatesInSet";

        public const string CIM_FromDirectoryAction = @"CIM_FromDirectoryAction";

        /// <summary>
        /// Looked up by its SID string key, such as Win32_SID.SID='S-1-5-18' for the local system
        /// account, and returns AccountName and ReferencedDomainName.
        /// </summary>
        public const string Win32_SID = @"Win32_SID";

        public const string CIM_ElementCapacity = @"CIM_ElementCapacity";

        public const string Win32_ActionCheck = @"Win32_ActionCheck";

        /// <summary>
        /// Base association from an element to its settings. The Win32_ Setting associations below
        /// are specific forms of it, each pairing one element class with one setting class.
        /// </summary>
        public const string CIM_ElementSetting = @"CIM_ElementSetting";

        public const string Win32_UserDesktop = @"Win32_UserDesktop";

        public const string CIM_MonitorSetting = @"CIM_MonitorSetting";

        public const string Win32_DeviceSettings = @"Win32_DeviceSettings";

        /// <summary>
        /// Links Win32_Printer to Win32_PrinterConfiguration, which is how a printer's paper and
        /// resolution settings are reached through ASSOCIATORS OF.
        /// </summary>
        public const string Win32_PrinterSetting = @"Win32_PrinterSetting";

        /// <summary>
        /// Links Win32_NetworkAdapter to Win32_NetworkAdapterConfiguration. Both share the Index
        /// value, so matching on Index reaches the same pair without the association.
        /// </summary>
        public const string Win32_NetworkAdapterSetting = @"Win32_NetworkAdapterSetting";

        public const string Win32_SerialPortSetting = @"Win32_SerialPortSetting";

        public const string Win32_SystemSetting = @"Win32_SystemSetting";

        public const string Win32_SystemProgramGroups = @"Win32_SystemProgramGroups";

        public const string Win32_SystemBootConfiguration = @"Win32_SystemBootConfiguration";

        public const string Win32_SystemTimeZone = @"Win32_SystemTimeZone";

        public const string Win32_SystemDesktop = @"Win32_SystemDesktop";

        /// <summary>
        /// Plural association, a different class from the singular Win32_ClassicCOMClassSetting
        /// above.
        /// </summary>
        public const string Win32_ClassicCOMClassSettings = @"Win32_ClassicCOMClassSettings";

        public const string Win32_VolumeQuota = @"Win32_VolumeQuota";

        public const string Win32_WMIElementSetting = @"Win32_WMIElementSetting";

        public const string Win32_COMApplicationSettings = @"Win32_COMApplicationSettings";

        public const string CIM_VideoSetting = @"CIM_VideoSetting";

        public const string Win32_VideoSettings = @"Win32_VideoSettings";

        /// <summary>
        /// Base association from a secured object to its security setting; the logical share and
        /// logical file forms follow.
        /// </summary>
        public const string Win32_SecuritySettingOfObject = @"Win32_SecuritySettingOfObject";

        public const string Win32_SecuritySettingOfLogicalShare = @"Win32_SecuritySettingOfLogicalShare";

        public const string Win32_SecuritySettingOfLogicalFile = @"Win32_SecuritySettingOfLogicalFile";

        public const string Win32_PageFileElementSetting = @"Win32_PageFileElementSetting";

        public const string Win32_OperatingSystemAutochkSetting = @"Win32_OperatingSystemAutochkSetting";

        public const string Win32_VolumeQuotaSetting = @"Win32_VolumeQuotaSetting";

        public const string CIM_ToDirectorySpecification = @"CIM_ToDirectorySpecification";

        public const string CIM_ProductSoftwareFeatures = @"CIM_ProductSoftwareFeatures";

        public const string Win32_ProductSoftwareFeatures = @"Win32_ProductSoftwareFeatures";

        public const string Win32_ImplementedCategory = @"Win32_ImplementedCategory";

        public const string CIM_InstalledSoftwareElement = @"CIM_InstalledSoftwareElement";

        public const string Win32_InstalledSoftwareElement = @"Win32_InstalledSoftwareElement";

        public const string Win32_SoftwareFeatureCheck = @"Win32_SoftwareFeatureCheck";

        /// <summary>
        /// Pairs a Win32_LUID with attribute flags, as used for privileges in a token. Bit 0x2,
        /// SE_PRIVILEGE_ENABLED, tells whether the privilege is switched on.
        /// </summary>
        public const string Win32_LUIDandAttributes = @"Win32_LUIDandAttributes";

        public const string Win32_VolumeUserQuota = @"Win32_VolumeUserQuota";

        public const string Msft_WmiProvider_Counters = @"Msft_WmiProvider_Counters";

        /// <summary>
        /// HighPart and LowPart together form a 64-bit value: HighPart 1 and LowPart 5 stand for 1
        /// × 4294967296 + 5 = 4294967301.
        /// </summary>
        public const string Win32_LUID = @"Win32_LUID";

        /// <summary>
        /// Base of the check classes that follow. A check describes a condition an installed
        /// element expects, in contrast to CIM_Action, which changes the system.
        /// </summary>
        public const string CIM_Check = @"CIM_Check";

        public const string CIM_DiskSpaceCheck = @"CIM_DiskSpaceCheck";

        public const string CIM_DirectorySpecification = @"CIM_DirectorySpecification";

        public const string Win32_DirectorySpecification = @"Win32_DirectorySpecification";

        public const string Win32_SoftwareElementCondition = @"Win32_SoftwareElementCondition";

        public const string Win32_ODBCDriverSpecification = @"Win32_ODBCDriverSpecification";

        public const string CIM_MemoryCheck = @"CIM_MemoryCheck";

        public const string Win32_ServiceSpecification = @"Win32_ServiceSpecification";

        public const string CIM_FileSpecification = @"CIM_FileSpecification";

        public const string Win32_FileSpecification = @"Win32_FileSpecification";

        public const string Win32_IniFileSpecification = @"Win32_IniFileSpecification";

        public const string CIM_SoftwareElementVersionCheck = @"CIM_SoftwareElementVersionCheck";

        public const string CIM_SettingCheck = @"CIM_SettingCheck";

        public const string Win32_LaunchCondition = @"Win32_LaunchCondition";

        public const string Win32_ODBCDataSourceSpecification = @"Win32_ODBCDataSourceSpecification";

        public const string Win32_ODBCTranslatorSpecification = @"Win32_ODBCTranslatorSpecification";

        public const string Win32_ProgIDSpecification = @"Win32_ProgIDSpecification";

        public const string CIM_SwapSpaceCheck = @"CIM_SwapSpaceCheck";

        public const string Win32_EnvironmentSpecification = @"Win32_EnvironmentSpecification";

        public const string Win32_ReserveCost = @"Win32_ReserveCost";

        public const string CIM_VersionCompatibilityCheck = @"CIM_VersionCompatibilityCheck";

        public const string CIM_OSVersionCheck = @"CIM_OSVersionCheck";

        public const string Win32_Condition = @"Win32_Condition";

        public const string CIM_ProductFRU = @"CIM_ProductFRU";

        /// <summary>
        /// Relates a shadowed volume to the volume storing its shadow copy data. UsedSpace,
        /// AllocatedSpace and MaxSpace are in bytes.
        /// </summary>
        public const string Win32_ShadowStorage = @"Win32_ShadowStorage";

        public const string Win32_DCOMApplicationAccessAllowedSetting =
            @"Win32_DCOMApplicationAccessAllowedSetting";

        /// <summary>
        /// Registry provider used through methods rather than instances. The hive is passed as a
        /// uint, 2147483650 (0x80000002) for HKEY_LOCAL_MACHINE, and methods such as GetStringValue
        /// return 0 on success.
        /// </summary>
        public const string StdRegProv = @"StdRegProv";

        public const string CIM_FRUIncludesProduct = @"CIM_FRUIncludesProduct";

        public const string CIM_ProductPhysicalElements = @"CIM_ProductPhysicalElements";

        public const string CIM_CollectedMSEs = @"CIM_CollectedMSEs";

        public const string Win32_NamedJobObjectProcess = @"Win32_NamedJobObjectProcess";

        public const string CIM_PhysicalElementLocation = @"CIM_PhysicalElementLocation";

        public const string Win32_TokenPrivileges = @"Win32_TokenPrivileges";

        public const string CIM_CollectionOfMSEs = @"CIM_CollectionOfMSEs";

        public const string Win32_NamedJobObject = @"Win32_NamedJobObject";

        public const string CIM_FromDirectorySpecification = @"CIM_FromDirectorySpecification";

        public const string Win32_PnPDevice = @"Win32_PnPDevice";

        public const string CIM_StorageError = @"CIM_StorageError";

        public const string Win32_ServiceSpecificationService = @"Win32_ServiceSpecificationService";

        public const string Win32_OfflineFilesItem = @"Win32_OfflineFilesItem";

        /// <summary>
        /// Associates a Win32_Share with the Win32_Directory it exposes, so the local folder behind
        /// a share can be found without parsing the share's Path.
        /// </summary>
        public const string Win32_ShareToDirectory = @"Win32_ShareToDirectory";

        public const string Win32_SettingCheck = @"Win32_SettingCheck";

        public const string Win32_PatchFile = @"Win32_PatchFile";

        public const string Win32_ODBCDriverAttribute = @"Win32_ODBCDriverAttribute";

        public const string Win32_ODBCDataSourceAttribute = @"Win32_ODBCDataSourceAttribute";

        public const string Win32_ClientApplicationSetting = @"Win32_ClientApplicationSetting";

        public const string CIM_ElementConfiguration = @"CIM_ElementConfiguration";

        public const string CIM_ReplacementSet = @"CIM_ReplacementSet";

        public const string Win32_OfflineFilesPinInfo = @"Win32_OfflineFilesPinInfo";

        public const string CIM_DirectorySpecificationFile = @"CIM_DirectorySpecificationFile";

        public const string CIM_SettingContext = @"CIM_SettingContext";

        /// <summary>
        /// Association from a security setting to the Win32_SID of its owner; the logical file form
        /// follows on the next line.
        /// </summary>
        public const string Win32_SecuritySettingOwner = @"Win32_SecuritySettingOwner";

        public const string Win32_LogicalFileOwner = @"Win32_LogicalFileOwner";

        public const string Win32_OfflineFilesFileSysInfo = @"Win32_OfflineFilesFileSysInfo";

        /// <summary>
        /// Root of the managed element tree. A query on it returns instances of every class beneath
        /// it, which is very large, so narrower classes keep result sets small.
        /// </summary>
        public const string CIM_ManagedSystemElement = @"CIM_ManagedSystemElement";

        /// <summary>
        /// Start of the physical side of the tree. CIM_LogicalElement further down starts the
        /// logical side, and the CIM_Realizes associations join the two.
        /// </summary>
        public const string CIM_PhysicalElement = @"CIM_PhysicalElement";

        public const string CIM_PhysicalComponent = @"CIM_PhysicalComponent";

        public const string CIM_PhysicalMedia = @"CIM_PhysicalMedia";

        public const string Win32_PhysicalMedia = @"Win32_PhysicalMedia";

        public const string CIM_Chip = @"CIM_Chip";

        public const string CIM_PhysicalMemory = @"CIM_PhysicalMemory";

        /// <summary>
        /// Capacity is in bytes per module, so two modules of 4294967296 bytes add up to 8589934592
        /// bytes, 8 GiB, for the machine.
        /// </summary>
        public const string Win32_PhysicalMemory = @"Win32_PhysicalMemory";

        public const string Win32_OnBoardDevice = @"Win32_OnBoardDevice";

        public const string CIM_PhysicalPackage = @"CIM_PhysicalPackage";

        public const string CIM_Card = @"CIM_Card";

        public const string Win32_BaseBoard = @"Win32_BaseBoard";

        public const string CIM_PhysicalFrame = @"CIM_PhysicalFrame";

        public const string CIM_Rack = @"CIM_Rack";

        public const string CIM_Chassis = @"CIM_Chassis";

        /// <summary>
        /// ChassisTypes is an array of codes, so one enclosure can report several; 3 means desktop
        /// and 10 notebook.
        /// </summary>
        public const string Win32_SystemEnclosure = @"Win32_SystemEnclosure";

        public const string Win32_PhysicalMemoryArray = @"Win32_PhysicalMemoryArray";

        public const string CIM_PhysicalConnector = @"CIM_PhysicalConnector";

        public const string CIM_Slot = @"CIM_Slot";

        public const string Win32_SystemSlot = @"Win32_SystemSlot";

        public const string Win32_PortConnector = @"Win32_PortConnector";

        public const string CIM_PhysicalLink = @"CIM_PhysicalLink";

        /// <summary>
        /// Root of the logical side: the thread, job, system, device, service, file and software
        /// classes below descend from it.
        /// </summary>
        public const string CIM_LogicalElement = @"CIM_LogicalElement";

        public const string CIM_Thread = @"CIM_Thread";

        /// <summary>
        /// Keyed by ProcessHandle and Handle together. Handle is the thread ID, unique only while
        /// the thread exists.
        /// </summary>
        public const string Win32_Thread = @"Win32_Thread";

        public const string Win32_COMApplication = @"Win32_COMApplication";

        public const string Win32_DCOMApplication = @"Win32_DCOMApplication";

        /// <summary>
        /// Base of the scheduled and print jobs below. Win32_PrintJob lists documents queued on
        /// printers with a Name made of printer name and job number.
        /// </summary>
        public const string CIM_Job = @"CIM_Job";

        /// <summary>
        /// Covers jobs created through the legacy at command interface, not tasks made with the
        /// newer task scheduler interface, so it can be empty while scheduled tasks exist.
        /// </summary>
        public const string Win32_ScheduledJob = @"Win32_ScheduledJob";

        public const string Win32_PrintJob = @"Win32_PrintJob";

        /// <summary>
        /// Sessions opened by other machines against this one's shares. ComputerName is the client
        /// and UserName the account it used.
        /// </summary>
        public const string Win32_ServerSession = @"Win32_ServerSession";

        public const string CIM_System = @"CIM_System";

        public const string CIM_ComputerSystem = @"CIM_ComputerSystem";

        public const string CIM_UnitaryComputerSystem = @"CIM_UnitaryComputerSystem";

        public const string Win32_ComputerSystem = @"Win32_ComputerSystem";

        public const string CIM_ApplicationSystem = @"CIM_ApplicationSystem";

        public const string Win32_NTDomain = @"Win32_NTDomain";

        public const string CIM_SoftwareFeature = @"CIM_SoftwareFeature";

        public const string Win32_SoftwareFeature = @"Win32_SoftwareFeature";

        public const string CIM_VideoBIOSFeature = @"CIM_VideoBIOSFeature";

        public const string CIM_BIOSFeature = @"CIM_BIOSFeature";

        /// <summary>
        /// Base of the device classes that follow. ConfigManagerErrorCode on its Win32 forms is 0
        /// when the device works and 22 when it is disabled.
        /// </summary>
        public const string CIM_LogicalDevice = @"CIM_LogicalDevice";

        public const string CIM_Sensor = @"CIM_Sensor";

        public const string CIM_BinarySensor = @"CIM_BinarySensor";

        public const string CIM_MultiStateSensor = @"CIM_MultiStateSensor";

        public const string CIM_DiscreteSensor = @"CIM_DiscreteSensor";

        public const string CIM_NumericSensor = @"CIM_NumericSensor";

        public const string CIM_TemperatureSensor = @"CIM_TemperatureSensor";

        /// <summary>
        /// Most machines leave CurrentReading unpopulated, so a missing reading here is expected
        /// and not an error.
        /// </summary>
        public const string Win32_TemperatureProbe = @"Win32_TemperatureProbe";

        public const string CIM_Tachometer = @"CIM_Tachometer";

        public const string CIM_VoltageSensor = @"CIM_VoltageSensor";

        public const string Win32_VoltageProbe = @"Win32_VoltageProbe";

        public const string CIM_CurrentSensor = @"CIM_CurrentSensor";

        public const string Win32_CurrentProbe = @"Win32_CurrentProbe";

        public const string Win32_Bus = @"Win32_Bus";

        public const string CIM_UserDevice = @"CIM_UserDevice";

        public const string CIM_Keyboard = @"CIM_Keyboard";

        public const string Win32_Keyboard = @"Win32_Keyboard";

        public const string CIM_Display = @"CIM_Display";

        public const string CIM_FlatPanel = @"CIM_FlatPanel";

        public const string CIM_DesktopMonitor = @"CIM_DesktopMonitor";

        /// <summary>
        /// ScreenWidth and ScreenHeight can lack values with some display drivers;
        /// Win32_VideoController's CurrentHorizontalResolution and CurrentVerticalResolution are
        /// the usual fallback.
        /// </summary>
        public const string Win32_DesktopMonitor = @"Win32_DesktopMonitor";

        public const string CIM_PointingDevice = @"CIM_PointingDevice";

        public const string Win32_PointingDevice = @"Win32_PointingDevice";

        public const string CIM_USBDevice = @"CIM_USBDevice";

        public const string CIM_USBHub = @"CIM_USBHub";

        public const string Win32_USBHub = @"Win32_USBHub";

        public const string CIM_NetworkAdapter = @"CIM_NetworkAdapter";

        /// <summary>
        /// Lists physical and virtual adapters alike. PhysicalAdapter narrows the list to hardware,
        /// and NetConnectionStatus 2 means connected while 7 means media disconnected.
        /// </summary>
        public const string Win32_NetworkAdapter = @"Win32_NetworkAdapter";

        public const string CIM_AlarmDevice = @"CIM_AlarmDevice";

        public const string CIM_Battery = @"CIM_Battery";

        /// <summary>
        /// EstimatedChargeRemaining is a percentage, and BatteryStatus 2 means the machine runs on
        /// AC power. A machine without a battery returns no instances.
        /// </summary>
        public const string Win32_Battery = @"Win32_Battery";

        public const string Win32_PortableBattery = @"Win32_PortableBattery";

        public const string Win32_SoundDevice = @"Win32_SoundDevice";

        public const string Win32_MotherboardDevice = @"Win32_MotherboardDevice";

        public const string CIM_PowerSupply = @"CIM_PowerSupply";

        public const string CIM_UninterruptiblePowerSupply = @"CIM_UninterruptiblePowerSupply";

        /// <summary>
        /// Base of the drive classes below; disk, diskette, tape, CD-ROM and others appear as a
        /// CIM_ name, most followed by a Win32_ form.
        /// </summary>
        public const string CIM_MediaAccessDevice = @"CIM_MediaAccessDevice";

        public const string CIM_DiskDrive = @"CIM_DiskDrive";

        /// <summary>
        /// Size is in bytes, computed from cylinders, tracks, sectors and bytes per sector, so it
        /// comes out a little below the drive's rated capacity. DeviceID is a path like
        /// \\.\PHYSICALDRIVE0.
        /// </summary>
        public const string Win32_DiskDrive = @"Win32_DiskDrive";

        public const string CIM_DisketteDrive = @"CIM_DisketteDrive";

        /// <summary>
        /// Derives from CIM_DisketteDrive even though its name uses a different word.
        /// </summary>
        public const string Win32_FloppyDrive = @"Win32_FloppyDrive";

        public const string CIM_TapeDrive = @"CIM_TapeDrive";

        public const string Win32_TapeDrive = @"Win32_TapeDrive";

        public const string CIM_MagnetoOpticalDrive = @"CIM_MagnetoOpticalDrive";

        public const string CIM_CDROMDrive = @"CIM_CDROMDrive";

        /// <summary>
        /// Drive holds the drive letter such as 'D:', and MediaLoaded tells whether a disc is
        /// present at the time of the query.
        /// </summary>
        public const string Win32_CDROMDrive = @"Win32_CDROMDrive";

        public const string CIM_WORMDrive = @"CIM_WORMDrive";

        public const string CIM_Scanner = @"CIM_Scanner";

        /// <summary>
        /// Every Plug and Play device appears here. DeviceID is the device instance path, and a
        /// ConfigManagerErrorCode other than 0 marks a device with a problem.
        /// </summary>
        public const string Win32_PnPEntity = @"Win32_PnPEntity";

        public const string CIM_PotsModem = @"CIM_PotsModem";

        public const string Win32_POTSModem = @"Win32_POTSModem";

        public const string CIM_CoolingDevice = @"CIM_CoolingDevice";

        public const string CIM_HeatPipe = @"CIM_HeatPipe";

        public const string Win32_HeatPipe = @"Win32_HeatPipe";

        public const string CIM_Refrigeration = @"CIM_Refrigeration";

        public const string Win32_Refrigeration = @"Win32_Refrigeration";

        public const string CIM_Fan = @"CIM_Fan";

        public const string Win32_Fan = @"Win32_Fan";

        public const string CIM_Printer = @"CIM_Printer";

        /// <summary>
        /// Keyed by DeviceID, the printer name. Network is true for connections to printers on
        /// other machines, and Default marks the default printer.
        /// </summary>
        public const string Win32_Printer = @"Win32_Printer";

        /// <summary>
        /// Base of the controller classes that follow, such as SCSI, infrared, PCI, PCMCIA, floppy,
        /// video, USB, serial, parallel, IDE and 1394 controllers.
        /// </summary>
        public const string CIM_Controller = @"CIM_Controller";

        public const string CIM_ManagementController = @"CIM_ManagementController";

        public const string CIM_SCSIController = @"CIM_SCSIController";

        public const string Win32_SCSIController = @"Win32_SCSIController";

        public const string CIM_InfraredController = @"CIM_InfraredController";

        /// <summary>
        /// Derives from CIM_InfraredController even though its name says device.
        /// </summary>
        public const string Win32_InfraredDevice = @"Win32_InfraredDevice";

        public const string CIM_PCIController = @"CIM_PCIController";

        public const string CIM_PCMCIAController = @"CIM_PCMCIAController";

        public const string Win32_PCMCIAController = @"Win32_PCMCIAController";

        public const string Win32_FloppyController = @"Win32_FloppyController";

        public const string CIM_VideoController = @"CIM_VideoController";

        public const string CIM_PCVideoController = @"CIM_PCVideoController";

        /// <summary>
        /// AdapterRAM is a 32-bit byte count, so it cannot show 4 GiB or more and does not give the
        /// real memory size on larger cards.
        /// </summary>
        public const string Win32_VideoController = @"Win32_VideoController";

        public const string CIM_USBController = @"CIM_USBController";

        public const string Win32_USBController = @"Win32_USBController";

        public const string CIM_SerialController = @"CIM_SerialController";

        /// <summary>
        /// DeviceID is the port name such as COM1. Ports added by software drivers can appear in
        /// Win32_PnPEntity without appearing here.
        /// </summary>
        public const string Win32_SerialPort = @"Win32_SerialPort";

        public const string CIM_ParallelController = @"CIM_ParallelController";

        public const string Win32_ParallelPort = @"Win32_ParallelPort";

        public const string Win32_IDEController = @"Win32_IDEController";

        public const string Win32_1394Controller = @"Win32_1394Controller";

        /// <summary>
        /// Base of the memory, volume, partition and logical disk classes below. An extent's size
        /// is BlockSize times NumberOfBlocks, so 512 by 2048 gives 1048576 bytes.
        /// </summary>
        public const string CIM_StorageExtent = @"CIM_StorageExtent";

        public const string CIM_Memory = @"CIM_Memory";

        public const string CIM_VolatileStorage = @"CIM_VolatileStorage";

        public const string CIM_NonVolatileStorage = @"CIM_NonVolatileStorage";

        public const string CIM_CacheMemory = @"CIM_CacheMemory";

        public const string Win32_CacheMemory = @"Win32_CacheMemory";

        public const string CIM_StorageVolume = @"CIM_StorageVolume";

        /// <summary>
        /// Includes volumes without a drive letter, where DriveLetter has no value. DeviceID is a
        /// \\?\Volume{...}\ path, which stays the same when letters change.
        /// </summary>
        public const string Win32_Volume = @"Win32_Volume";

        public const string CIM_PhysicalExtent = @"CIM_PhysicalExtent";

        public const string Win32_SMBIOSMemory = @"Win32_SMBIOSMemory";

        public const string Win32_MemoryArray = @"Win32_MemoryArray";

        public const string Win32_MemoryDevice = @"Win32_MemoryDevice";

        public const string CIM_ProtectedSpaceExtent = @"CIM_ProtectedSpaceExtent";

        public const string CIM_AggregatePSExtent = @"CIM_AggregatePSExtent";

        public const string CIM_AggregatePExtent = @"CIM_AggregatePExtent";

        public const string CIM_VolumeSet = @"CIM_VolumeSet";

        /// <summary>
        /// Base of Win32_LogicalDisk and Win32_MappedLogicalDisk that follow; both describe
        /// lettered drives, but they are queried separately.
        /// </summary>
        public const string CIM_LogicalDisk = @"CIM_LogicalDisk";

        /// <summary>
        /// DriveType 3 is a local fixed disk and 4 a network drive, for which ProviderName holds
        /// the UNC path. FreeSpace and Size are bytes, so 53687091200 free of 107374182400 is 50
        /// percent free.
        /// </summary>
        public const string Win32_LogicalDisk = @"Win32_LogicalDisk";

        /// <summary>
        /// Drive mappings belong to logon sessions, so the results depend on the session the query
        /// runs in. ProviderName holds the UNC path of the mapped share.
        /// </summary>
        public const string Win32_MappedLogicalDisk = @"Win32_MappedLogicalDisk";

        public const string CIM_DiskPartition = @"CIM_DiskPartition";

        /// <summary>
        /// DeviceID has the form Disk #0, Partition #1, numbering both from zero; StartingOffset
        /// and Size are in bytes.
        /// </summary>
        public const string Win32_DiskPartition = @"Win32_DiskPartition";

        public const string CIM_Processor = @"CIM_Processor";

        /// <summary>
        /// One instance per socket, not per core. NumberOfCores and NumberOfLogicalProcessors give
        /// those counts, so two sockets with 16 logical processors each make 32 in total.
        /// </summary>
        public const string Win32_Processor = @"Win32_Processor";

        public const string Win32_DfsNode = @"Win32_DfsNode";

        public const string Win32_ComponentCategory = @"Win32_ComponentCategory";

        public const string Win32_ProgramGroupOrItem = @"Win32_ProgramGroupOrItem";

        public const string Win32_LogicalProgramGroupItem = @"Win32_LogicalProgramGroupItem";

        public const string Win32_LogicalProgramGroup = @"Win32_LogicalProgramGroup";

        /// <summary>
        /// Network connections of the current user. RemoteName is the UNC path, LocalName the drive
        /// letter when one is assigned, and ConnectionState tells whether it is connected.
        /// </summary>
        public const string Win32_NetworkConnection = @"Win32_NetworkConnection";

        public const string Win32_COMClass = @"Win32_COMClass";

        public const string Win32_ClassicCOMClass = @"Win32_ClassicCOMClass";

        /// <summary>
        /// Base of user, group and system accounts. On a domain member a query without WHERE
        /// LocalAccount = TRUE can enumerate the whole domain and take a long time.
        /// </summary>
        public const string Win32_Account = @"Win32_Account";

        /// <summary>
        /// Keyed by Domain and Name together, so filtering on Name alone can return the same user
        /// name from several domains.
        /// </summary>
        public const string Win32_UserAccount = @"Win32_UserAccount";

        /// <summary>
        /// Members are reached through the Win32_GroupUser association further down, not through a
        /// property of the group.
        /// </summary>
        public const string Win32_Group = @"Win32_Group";

        public const string Win32_SystemAccount = @"Win32_SystemAccount";

        /// <summary>
        /// Base of the service classes that follow. Win32_BaseService holds the fields shared by
        /// services and drivers, which Win32_Service and Win32_SystemDriver split apart.
        /// </summary>
        public const string CIM_Service = @"CIM_Service";

        public const string Win32_BaseService = @"Win32_BaseService";

        public const string Win32_SystemDriver = @"Win32_SystemDriver";

        /// <summary>
        /// State is a string such as Running or Stopped, StartMode one such as Auto, Manual or
        /// Disabled. StartService returns 0 on success and 10 when the service is already running.
        /// </summary>
        public const string Win32_Service = @"Win32_Service";

        public const string Win32_TerminalService = @"Win32_TerminalService";

        public const string CIM_BootService = @"CIM_BootService";

        /// <summary>
        /// One instance per driver bound to a device, with DriverVersion and IsSigned; DeviceID
        /// matches the Win32_PnPEntity it serves.
        /// </summary>
        public const string Win32_PnPSignedDriver = @"Win32_PnPSignedDriver";

        public const string CIM_ClusteringService = @"CIM_ClusteringService";

        public const string Win32_ApplicationService = @"Win32_ApplicationService";

        public const string Win32_PrinterDriver = @"Win32_PrinterDriver";

        public const string CIM_ServiceAccessPoint = @"CIM_ServiceAccessPoint";

        public const string Win32_TCPIPPrinterPort = @"Win32_TCPIPPrinterPort";

        public const string CIM_ClusteringSAP = @"CIM_ClusteringSAP";

        public const string CIM_BootSAP = @"CIM_BootSAP";

        public const string Win32_CommandLineAccess = @"Win32_CommandLineAccess";

        /// <summary>
        /// Base of the memory-mapped, port, IRQ and DMA resources that follow. Their use by devices
        /// is recorded through CIM_AllocatedResource and its Win32 forms.
        /// </summary>
        public const string CIM_SystemResource = @"CIM_SystemResource";

        public const string CIM_MemoryMappedIO = @"CIM_MemoryMappedIO";

        public const string Win32_SystemMemoryResource = @"Win32_SystemMemoryResource";

        public const string Win32_PortResource = @"Win32_PortResource";

        public const string Win32_DeviceMemoryAddress = @"Win32_DeviceMemoryAddress";

        public const string CIM_IRQ = @"CIM_IRQ";

        public const string Win32_IRQResource = @"Win32_IRQResource";

        public const string Win32_Environment = @"Win32_Environment";

        public const string CIM_DMA = @"CIM_DMA";

        public const string Win32_DMAChannel = @"Win32_DMAChannel";

        /// <summary>
        /// Type 0 is a disk share and 2147483648 an administrative disk share such as C$. Path is
        /// the local folder, and Create returns 22 when the share name is already in use.
        /// </summary>
        public const string Win32_Share = @"Win32_Share";

        public const string CIM_FileSystem = @"CIM_FileSystem";

        public const string CIM_RemoteFileSystem = @"CIM_RemoteFileSystem";

        public const string CIM_NFS = @"CIM_NFS";

        public const string CIM_LocalFileSystem = @"CIM_LocalFileSystem";

        public const string Win32_NetworkProtocol = @"Win32_NetworkProtocol";

        public const string Win32_ShadowProvider = @"Win32_ShadowProvider";

        public const string CIM_RedundancyGroup = @"CIM_RedundancyGroup";

        public const string CIM_ExtraCapacityGroup = @"CIM_ExtraCapacityGroup";

        public const string CIM_StorageRedundancyGroup = @"CIM_StorageRedundancyGroup";

        public const string CIM_SpareGroup = @"CIM_SpareGroup";

        /// <summary>
        /// One instance per installed update, identified by HotFixID. InstalledOn is a string whose
        /// format varies, so it has to be parsed with care.
        /// </summary>
        public const string Win32_QuickFixEngineering = @"Win32_QuickFixEngineering";

        public const string Win32_IP4RouteTable = @"Win32_IP4RouteTable";

        /// <summary>
        /// Create takes a Volume path such as 'C:\' and a Context, usually 'ClientAccessible', and
        /// returns a ShadowID; ReturnValue 0 means the copy was made.
        /// </summary>
        public const string Win32_ShadowCopy = @"Win32_ShadowCopy";

        public const string Win32_LoadOrderGroup = @"Win32_LoadOrderGroup";

        public const string CIM_Process = @"CIM_Process";

        /// <summary>
        /// Keyed by Handle, the process ID as a string. Create takes a command line and a
        /// Win32_ProcessStartup object and returns ProcessId, and a process started remotely this
        /// way does not show on the interactive desktop.
        /// </summary>
        public const string Win32_Process = @"Win32_Process";

        public const string Win32_Session = @"Win32_Session";

        /// <summary>
        /// LogonType 2 is interactive, 3 network and 10 remote interactive. Sessions are linked to
        /// accounts by Win32_LoggedOnUser and to mapped drives by Win32_LogonSessionMappedDisk.
        /// </summary>
        public const string Win32_LogonSession = @"Win32_LogonSession";

        public const string Win32_ServerConnection = @"Win32_ServerConnection";

        public const string CIM_JobDestination = @"CIM_JobDestination";

        public const string Win32_DfsTarget = @"Win32_DfsTarget";

        public const string Win32_NetworkClient = @"Win32_NetworkClient";

        /// <summary>
        /// CurrentUsage and PeakUsage are in megabytes, comparable to the configured sizes in
        /// Win32_PageFileSetting above.
        /// </summary>
        public const string Win32_PageFileUsage = @"Win32_PageFileUsage";

        public const string CIM_OperatingSystem = @"CIM_OperatingSystem";

        /// <summary>
        /// Single instance. Win32Shutdown takes flags where 0 logs off, 1 shuts down, 2 reboots and
        /// adding 4 forces, so 6 forces a reboot; the connection needs SeShutdownPrivilege enabled.
        /// </summary>
        public const string Win32_OperatingSystem = @"Win32_OperatingSystem";

        /// <summary>
        /// Base of directories and files. Name is the full path, and inside a WQL WHERE clause each
        /// backslash is doubled, as in Name='C:\\Temp'.
        /// </summary>
        public const string CIM_LogicalFile = @"CIM_LogicalFile";

        public const string CIM_Directory = @"CIM_Directory";

        /// <summary>
        /// A query should pin Drive and Path, as in Drive='C:' AND Path='\\Windows\\', because an
        /// unfiltered query walks every folder on every drive.
        /// </summary>
        public const string Win32_Directory = @"Win32_Directory";

        public const string CIM_DeviceFile = @"CIM_DeviceFile";

        /// <summary>
        /// Follows the same filtering rule as Win32_Directory. FileSize is in bytes, LastModified
        /// is a DMTF datetime, and Rename, Copy and Delete return 0 on success.
        /// </summary>
        public const string CIM_DataFile = @"CIM_DataFile";

        public const string Win32_ShortcutFile = @"Win32_ShortcutFile";

        public const string Win32_CodecFile = @"Win32_CodecFile";

        /// <summary>
        /// One instance per event log. BackupEventlog and ClearEventlog need the backup privilege
        /// enabled on the connection.
        /// </summary>
        public const string Win32_NTEventlogFile = @"Win32_NTEventlogFile";

        public const string Win32_PageFile = @"Win32_PageFile";

        /// <summary>
        /// Routes stored to survive a restart, as opposed to the live routes in
        /// Win32_IP4RouteTable.
        /// </summary>
        public const string Win32_IP4PersistedRouteTable = @"Win32_IP4PersistedRouteTable";

        /// <summary>
        /// Single instance reporting registry size, with CurrentSize and MaximumSize in megabytes.
        /// </summary>
        public const string Win32_Registry = @"Win32_Registry";

        public const string CIM_SoftwareElement = @"CIM_SoftwareElement";

        public const string CIM_BIOSElement = @"CIM_BIOSElement";

        /// <summary>
        /// SerialNumber comes from firmware and is set by the maker, so it cannot be relied on as a
        /// unique machine key.
        /// </summary>
        public const string Win32_BIOS = @"Win32_BIOS";

        public const string Win32_SoftwareElement = @"Win32_SoftwareElement";

        public const string CIM_VideoBIOSElement = @"CIM_VideoBIOSElement";

        public const string Win32_DriverVXD = @"Win32_DriverVXD";

        /// <summary>
        /// Another name without a platform prefix, used exactly as written.
        /// </summary>
        public const string NTEventlogProviderConfig = @"NTEventlogProviderConfig";

        public const string Win32_ShortcutSAP = @"Win32_ShortcutSAP";

        public const string Win32_OfflineFilesSuspendInfo = @"Win32_OfflineFilesSuspendInfo";

        public const string Win32_MethodParameterClass = @"Win32_MethodParameterClass";

        /// <summary>
        /// Passed as the ProcessStartupInformation argument of Win32_Process.Create. ShowWindow 0
        /// hides the new window and 1 shows it normally.
        /// </summary>
        public const string Win32_ProcessStartup = @"Win32_ProcessStartup";

        /// <summary>
        /// Queried rather than enumerated: SELECT * FROM Win32_PingStatus WHERE Address='host'
        /// sends the ping. StatusCode 0 means a reply came back, and ResponseTime is in
        /// milliseconds.
        /// </summary>
        public const string Win32_PingStatus = @"Win32_PingStatus";

        public const string CIM_ProductSupport = @"CIM_ProductSupport";

        public const string CIM_AdjacentSlots = @"CIM_AdjacentSlots";

        public const string CIM_SoftwareElementChecks = @"CIM_SoftwareElementChecks";

        /// <summary>
        /// Singular Win32 name next to the plural CIM_SoftwareElementChecks above it; the trailing
        /// s is part of each class name.
        /// </summary>
        public const string Win32_SoftwareElementCheck = @"Win32_SoftwareElementCheck";

        public const string Win32_ODBCDriverSoftwareElement = @"Win32_ODBCDriverSoftwareElement";

        /// <summary>
        /// Base association for part-of relations, with GroupComponent the whole and PartComponent
        /// the part; CIM_SystemComponent and the Win32_System associations below build on it.
        /// </summary>
        public const string CIM_Component = @"CIM_Component";

        public const string CIM_SystemComponent = @"CIM_SystemComponent";

        /// <summary>
        /// Links Win32_ComputerSystem to each Win32_Service, so ASSOCIATORS OF the computer with
        /// AssocClass=Win32_SystemServices returns the services.
        /// </summary>
        public const string Win32_SystemServices = @"Win32_SystemServices";

        public const string Win32_SystemNetworkConnections = @"Win32_SystemNetworkConnections";

        public const string CIM_HostedFileSystem = @"CIM_HostedFileSystem";

        public const string CIM_ComputerSystemResource = @"CIM_ComputerSystemResource";

        public const string Win32_SystemResources = @"Win32_SystemResources";

        public const string CIM_ComputerSystemMappedIO = @"CIM_ComputerSystemMappedIO";

        public const string CIM_ComputerSystemDMA = @"CIM_ComputerSystemDMA";

        public const string CIM_ComputerSystemIRQ = @"CIM_ComputerSystemIRQ";

        public const string Win32_SystemBIOS = @"Win32_SystemBIOS";

        public const string Win32_SystemLoadOrderGroups = @"Win32_SystemLoadOrderGroups";

        public const string Win32_SystemUsers = @"Win32_SystemUsers";

        public const string CIM_InstalledOS = @"CIM_InstalledOS";

        public const string Win32_SystemOperatingSystem = @"Win32_SystemOperatingSystem";

        public const string CIM_SystemDevice = @"CIM_SystemDevice";

        public const string Win32_SystemDevices = @"Win32_SystemDevices";

        public const string Win32_ComputerSystemProcessor = @"Win32_ComputerSystemProcessor";

        public const string Win32_SystemPartitions = @"Win32_SystemPartitions";

        public const string Win32_SystemSystemDriver = @"Win32_SystemSystemDriver";

        public const string CIM_ApplicationSystemSoftwareFeature = @"CIM_ApplicationSystemSoftwareFeature";

        public const string Win32_SystemProcesses = @"Win32_SystemProcesses";

        public const string CIM_LinkHasConnector = @"CIM_LinkHasConnector";

        public const string CIM_CollectionOfSensors = @"CIM_CollectionOfSensors";

        /// <summary>
        /// Links a process to its threads, the association form of matching
        /// Win32_Thread.ProcessHandle to the process Handle.
        /// </summary>
        public const string CIM_ProcessThread = @"CIM_ProcessThread";

        public const string Win32_COMApplicationClasses = @"Win32_COMApplicationClasses";

        public const string Win32_ClassicCOMApplicationClasses = @"Win32_ClassicCOMApplicationClasses";

        /// <summary>
        /// Association from a directory to each file in it. It avoids a CIM_DataFile query with a
        /// Path filter but returns only the immediate contents.
        /// </summary>
        public const string CIM_DirectoryContainsFile = @"CIM_DirectoryContainsFile";

        public const string CIM_FileStorage = @"CIM_FileStorage";

        public const string Win32_UserInDomain = @"Win32_UserInDomain";

        public const string Win32_LoadOrderGroupServiceMembers = @"Win32_LoadOrderGroupServiceMembers";

        public const string CIM_OperatingSystemSoftwareFeature = @"CIM_OperatingSystemSoftwareFeature";

        public const string CIM_RedundancyComponent = @"CIM_RedundancyComponent";

        public const string CIM_AggregateRedundancyComponent = @"CIM_AggregateRedundancyComponent";

        public const string CIM_PExtentRedundancyComponent = @"CIM_PExtentRedundancyComponent";

        /// <summary>
        /// Links a Win32_LogicalDisk to the Win32_Directory of its root, such as C:\ for drive C:.
        /// </summary>
        public const string Win32_LogicalDiskRootDirectory = @"Win32_LogicalDiskRootDirectory";

        public const string CIM_SoftwareFeatureSoftwareElements = @"CIM_SoftwareFeatureSoftwareElements";

        public const string Win32_SoftwareFeatureSoftwareElements = @"Win32_SoftwareFeatureSoftwareElements";

        public const string CIM_VideoBIOSFeatureVideoBIOSElements = @"CIM_VideoBIOSFeatureVideoBIOSElements";

        public const string CIM_BIOSFeatureBIOSElements = @"CIM_BIOSFeatureBIOSElements";

        public const string Win32_MemoryDeviceArray = @"Win32_MemoryDeviceArray";

        public const string Win32_GroupInDomain = @"Win32_GroupInDomain";

        public const string CIM_OSProcess = @"CIM_OSProcess";

        /// <summary>
        /// GroupComponent is the group and PartComponent the member, which can be a user or another
        /// group, so nested membership needs repeated lookups.
        /// </summary>
        public const string Win32_GroupUser = @"Win32_GroupUser";

        public const string Win32_ProgramGroupContents = @"Win32_ProgramGroupContents";

        /// <summary>
        /// GroupComponent is the parent folder and PartComponent the child, so walking a tree
        /// through it takes one query per level.
        /// </summary>
        public const string Win32_SubDirectory = @"Win32_SubDirectory";

        /// <summary>
        /// Base of physical containment associations such as package in chassis, chassis in rack,
        /// and memory or card on card.
        /// </summary>
        public const string CIM_Container = @"CIM_Container";

        public const string CIM_ConnectorOnPackage = @"CIM_ConnectorOnPackage";

        public const string CIM_PackageInChassis = @"CIM_PackageInChassis";

        public const string CIM_ChassisInRack = @"CIM_ChassisInRack";

        public const string CIM_PackagedComponent = @"CIM_PackagedComponent";

        public const string CIM_MemoryOnCard = @"CIM_MemoryOnCard";

        public const string Win32_PhysicalMemoryLocation = @"Win32_PhysicalMemoryLocation";

        public const string CIM_CardOnCard = @"CIM_CardOnCard";

        /// <summary>
        /// Links each Win32_NTLogEvent record to the Win32_NTEventlogFile holding it.
        /// </summary>
        public const string Win32_NTLogEventLog = @"Win32_NTLogEventLog";

        /// <summary>
        /// Per-user quota entry linking a Win32_Account to a Win32_LogicalDisk. Limit and
        /// DiskSpaceUsed are in bytes, and QuotaVolume with User forms the key.
        /// </summary>
        public const string Win32_DiskQuota = @"Win32_DiskQuota";

        public const string Win32_ComClassAutoEmulator = @"Win32_ComClassAutoEmulator";

        public const string Win32_ComClassEmulator = @"Win32_ComClassEmulator";

        public const string Win32_SoftwareFeatureAction = @"Win32_SoftwareFeatureAction";

        public const string CIM_StatisticalInformation = @"CIM_StatisticalInformation";

        public const string Win32_NamedJobObjectActgInfo = @"Win32_NamedJobObjectActgInfo";

        public const string CIM_DeviceErrorCounts = @"CIM_DeviceErrorCounts";

        /// <summary>
        /// Root of the performance classes. The formatted and raw branches follow, and the
        /// Win32_PerfFormattedData_ and Win32_PerfRawData_ names at the end of this class descend
        /// from them.
        /// </summary>
        public const string Win32_Perf = @"Win32_Perf";

        /// <summary>
        /// Raw classes return values as sampled, so a rate needs two reads: a counter going from
        /// 1000 to 1500 over 5 seconds gives (1500 - 1000) / 5 = 100 per second.
        /// </summary>
        public const string Win32_PerfRawData = @"Win32_PerfRawData";

        /// <summary>
        /// Formatted classes return computed values, but a rate still needs two samples inside the
        /// provider, so the first read of a new object can show 0 for per-second counters.
        /// </summary>
        public const string Win32_PerfFormattedData = @"Win32_PerfFormattedData";

        public const string Win32_SecuritySettingGroup = @"Win32_SecuritySettingGroup";

        public const string Win32_LogicalFileGroup = @"Win32_LogicalFileGroup";

        public const string Win32_DCOMApplicationLaunchAllowedSetting =
            @"Win32_DCOMApplicationLaunchAllowedSetting";

        /// <summary>
        /// Links a security setting to the Win32_ACE entries of its SACL. Reading them needs the
        /// security privilege enabled on the connection.
        /// </summary>
        public const string Win32_SecuritySettingAuditing = @"Win32_SecuritySettingAuditing";

        public const string Win32_LogicalFileAuditing = @"Win32_LogicalFileAuditing";

        public const string Win32_LogicalShareAuditing = @"Win32_LogicalShareAuditing";

        /// <summary>
        /// Licensing class without a platform prefix. An unfiltered query returns many entries, so
        /// a filter such as PartialProductKey IS NOT NULL narrows it to installed products.
        /// </summary>
        public const string SoftwareLicensingProduct = @"SoftwareLicensingProduct";

        public const string Win32_OfflineFilesCache = @"Win32_OfflineFilesCache";

        public const string CIM_SoftwareElementActions = @"CIM_SoftwareElementActions";

        public const string Win32_SoftwareElementAction = @"Win32_SoftwareElementAction";

        /// <summary>
        /// Base association with Antecedent and Dependent, where the Dependent relies on the
        /// Antecedent; the service, session, device and resource associations below are read the
        /// same way.
        /// </summary>
        public const string CIM_Dependency = @"CIM_Dependency";

        public const string CIM_ServiceAccessBySAP = @"CIM_ServiceAccessBySAP";

        public const string CIM_BootServiceAccessBySAP = @"CIM_BootServiceAccessBySAP";

        public const string Win32_ApplicationCommandLine = @"Win32_ApplicationCommandLine";

        public const string CIM_ClusterServiceAccessBySAP = @"CIM_ClusterServiceAccessBySAP";

        public const string Win32_SubSession = @"Win32_SubSession";

        public const string Win32_ShadowVolumeSupport = @"Win32_ShadowVolumeSupport";

        public const string CIM_SAPSAPDependency = @"CIM_SAPSAPDependency";

        public const string CIM_PackageTempSensor = @"CIM_PackageTempSensor";

        public const string CIM_JobDestinationJobs = @"CIM_JobDestinationJobs";

        public const string CIM_BIOSLoadedInNV = @"CIM_BIOSLoadedInNV";

        public const string CIM_AssociatedCooling = @"CIM_AssociatedCooling";

        public const string Win32_DeviceBus = @"Win32_DeviceBus";

        public const string Win32_SessionConnection = @"Win32_SessionConnection";

        /// <summary>
        /// Links a Win32_ShadowCopy to the volume it copies. Win32_ShadowOn and Win32_ShadowBy
        /// further down link it to its storage volume and its provider.
        /// </summary>
        public const string Win32_ShadowFor = @"Win32_ShadowFor";

        /// <summary>
        /// Antecedent is a Win32_LogonSession and Dependent a Win32_MappedLogicalDisk, so mapped
        /// drives can be listed per session and not only for the caller's own one.
        /// </summary>
        public const string Win32_LogonSessionMappedDisk = @"Win32_LogonSessionMappedDisk";

        public const string CIM_ConnectedTo = @"CIM_ConnectedTo";

        public const string CIM_SlotInSlot = @"CIM_SlotInSlot";

        /// <summary>
        /// Links Win32_Printer to the Win32_Share publishing it, so a printer that is not shared
        /// has no instance here.
        /// </summary>
        public const string Win32_PrinterShare = @"Win32_PrinterShare";

        public const string CIM_BootOSFromFS = @"CIM_BootOSFromFS";

        public const string Win32_PnPSignedDriverCIMDataFile = @"Win32_PnPSignedDriverCIMDataFile";

        public const string CIM_AssociatedAlarm = @"CIM_AssociatedAlarm";

        public const string CIM_ElementsLinked = @"CIM_ElementsLinked";

        /// <summary>
        /// Links a Win32_Share to the Win32_ServerConnection entries using it, so open connections
        /// can be counted per share.
        /// </summary>
        public const string Win32_ConnectionShare = @"Win32_ConnectionShare";

        public const string Win32_LoadOrderGroupServiceDependencies =
            @"Win32_LoadOrderGroupServiceDependencies";

        public const string CIM_DeviceSAPImplementation = @"CIM_DeviceSAPImplementation";

        public const string CIM_AssociatedSensor = @"CIM_AssociatedSensor";

        public const string CIM_AssociatedSupplyCurrentSensor = @"CIM_AssociatedSupplyCurrentSensor";

        public const string CIM_AssociatedSupplyVoltageSensor = @"CIM_AssociatedSupplyVoltageSensor";

        public const string CIM_Mount = @"CIM_Mount";

        public const string CIM_ComputerSystemPackage = @"CIM_ComputerSystemPackage";

        public const string CIM_PackageCooling = @"CIM_PackageCooling";

        /// <summary>
        /// Links a running process to the files it has loaded, its main image and its modules,
        /// which gives many instances per process.
        /// </summary>
        public const string CIM_ProcessExecutable = @"CIM_ProcessExecutable";

        public const string CIM_HostedService = @"CIM_HostedService";

        public const string CIM_HostedBootService = @"CIM_HostedBootService";

        public const string CIM_DeviceAccessedByFile = @"CIM_DeviceAccessedByFile";

        public const string Win32_SessionResource = @"Win32_SessionResource";

        /// <summary>
        /// Links a logon session to the processes started in it; combined with Win32_LoggedOnUser
        /// it tells which account a process runs for.
        /// </summary>
        public const string Win32_SessionProcess = @"Win32_SessionProcess";

        public const string CIM_AssociatedMemory = @"CIM_AssociatedMemory";

        public const string CIM_AssociatedProcessorMemory = @"CIM_AssociatedProcessorMemory";

        public const string Win32_AssociatedProcessorMemory = @"Win32_AssociatedProcessorMemory";

        public const string Win32_SoftwareFeatureParent = @"Win32_SoftwareFeatureParent";

        public const string CIM_DeviceServiceImplementation = @"CIM_DeviceServiceImplementation";

        public const string CIM_AssociatedBattery = @"CIM_AssociatedBattery";

        public const string Win32_ShadowOn = @"Win32_ShadowOn";

        public const string Win32_PrinterDriverDll = @"Win32_PrinterDriverDll";

        public const string CIM_PackageInSlot = @"CIM_PackageInSlot";

        public const string CIM_CardInSlot = @"CIM_CardInSlot";

        public const string CIM_MemoryWithMedia = @"CIM_MemoryWithMedia";

        public const string CIM_ServiceServiceDependency = @"CIM_ServiceServiceDependency";

        /// <summary>
        /// Antecedent is the service that must run first and Dependent the one relying on it.
        /// StopService on the Antecedent returns 3 while Dependents are still running.
        /// </summary>
        public const string Win32_DependentService = @"Win32_DependentService";

        /// <summary>
        /// Base association for storage layered on storage, with Antecedent the lower layer; the
        /// partition and volume-set forms follow.
        /// </summary>
        public const string CIM_BasedOn = @"CIM_BasedOn";

        public const string CIM_LogicalDiskBasedOnPartition = @"CIM_LogicalDiskBasedOnPartition";

        /// <summary>
        /// Second hop of the disk chain: Win32_DiskDriveToDiskPartition goes from disk to partition
        /// and this from partition to lettered drive, so two ASSOCIATORS OF queries map
        /// \\.\PHYSICALDRIVE0 to C:.
        /// </summary>
        public const string Win32_LogicalDiskToPartition = @"Win32_LogicalDiskToPartition";

        public const string CIM_LogicalDiskBasedOnVolumeSet = @"CIM_LogicalDiskBasedOnVolumeSet";

        public const string CIM_PSExtentBasedOnPExtent = @"CIM_PSExtentBasedOnPExtent";

        public const string Win32_OperatingSystemQFE = @"Win32_OperatingSystemQFE";

        /// <summary>
        /// Antecedent is the Win32_Account and Dependent the Win32_LogonSession. One account can
        /// hold many sessions, service and network logons included, so LogonType is checked to find
        /// interactive users.
        /// </summary>
        public const string Win32_LoggedOnUser = @"Win32_LoggedOnUser";

        public const string CIM_RunningOS = @"CIM_RunningOS";

        public const string Win32_SystemDriverPNPEntity = @"Win32_SystemDriverPNPEntity";

        public const string CIM_SoftwareFeatureServiceImplementation = @"CIM_SoftwareFeatureServiceImplementation";

        public const string CIM_ServiceSAPDependency = @"CIM_ServiceSAPDependency";

        public const string Win32_DfsNodeTarget = @"Win32_DfsNodeTarget";

        public const string Win32_CIMLogicalDeviceCIMDataFile = @"Win32_CIMLogicalDeviceCIMDataFile";

        public const string CIM_DeviceConnection = @"CIM_DeviceConnection";

        /// <summary>
        /// Base association from a controller to the devices behind it; the SCSI, USB, IDE, 1394
        /// and printer forms follow.
        /// </summary>
        public const string CIM_ControlledBy = @"CIM_ControlledBy";

        public const string Win32_SCSIControllerDevice = @"Win32_SCSIControllerDevice";

        public const string Win32_POTSModemToSerialPort = @"Win32_POTSModemToSerialPort";

        /// <summary>
        /// Dependent is each device reachable through the controller, hubs and child devices
        /// included, so one physical device can appear more than once.
        /// </summary>
        public const string Win32_USBControllerDevice = @"Win32_USBControllerDevice";

        public const string CIM_SCSIInterface = @"CIM_SCSIInterface";

        public const string Win32_PrinterController = @"Win32_PrinterController";

        public const string Win32_IDEControllerDevice = @"Win32_IDEControllerDevice";

        public const string CIM_SerialInterface = @"CIM_SerialInterface";

        public const string CIM_USBControllerHasHub = @"CIM_USBControllerHasHub";

        public const string Win32_ControllerHasHub = @"Win32_ControllerHasHub";

        public const string Win32_1394ControllerDevice = @"Win32_1394ControllerDevice";

        public const string Win32_DriverForDevice = @"Win32_DriverForDevice";

        public const string Win32_LogicalProgramGroupItemDataFile = @"Win32_LogicalProgramGroupItemDataFile";

        /// <summary>
        /// Links a device to a system resource it holds. Win32_PNPAllocatedResource and
        /// Win32_AllocatedResource below are two separate Win32 forms of it.
        /// </summary>
        public const string CIM_AllocatedResource = @"CIM_AllocatedResource";

        public const string Win32_PNPAllocatedResource = @"Win32_PNPAllocatedResource";

        public const string CIM_SoftwareFeatureSAPImplementation = @"CIM_SoftwareFeatureSAPImplementation";

        public const string CIM_DeviceSoftware = @"CIM_DeviceSoftware";

        /// <summary>
        /// Base association from a physical element to the logical element it realises; the disk
        /// drive to physical media and memory location forms follow.
        /// </summary>
        public const string CIM_Realizes = @"CIM_Realizes";

        public const string CIM_RealizesPExtent = @"CIM_RealizesPExtent";

        public const string Win32_DiskDrivePhysicalMedia = @"Win32_DiskDrivePhysicalMedia";

        public const string CIM_RealizesDiskPartition = @"CIM_RealizesDiskPartition";

        public const string Win32_MemoryDeviceLocation = @"Win32_MemoryDeviceLocation";

        public const string Win32_MemoryArrayLocation = @"Win32_MemoryArrayLocation";

        public const string CIM_RealizesAggregatePExtent = @"CIM_RealizesAggregatePExtent";

        public const string Win32_ShadowBy = @"Win32_ShadowBy";

        public const string Win32_AllocatedResource = @"Win32_AllocatedResource";

        public const string CIM_HostedAccessPoint = @"CIM_HostedAccessPoint";

        public const string CIM_HostedBootSAP = @"CIM_HostedBootSAP";

        public const string CIM_ResidesOnExtent = @"CIM_ResidesOnExtent";

        public const string CIM_MediaPresent = @"CIM_MediaPresent";

        /// <summary>
        /// First hop of the disk chain: from a Win32_DiskDrive to each Win32_DiskPartition on it,
        /// with Win32_LogicalDiskToPartition taking the next step.
        /// </summary>
        public const string Win32_DiskDriveToDiskPartition = @"Win32_DiskDriveToDiskPartition";

        public const string CIM_HostedJobDestination = @"CIM_HostedJobDestination";

        public const string Win32_LogicalProgramGroupDirectory = @"Win32_LogicalProgramGroupDirectory";

        public const string Win32_ShadowDiffVolumeSupport = @"Win32_ShadowDiffVolumeSupport";

        public const string CIM_PackageAlarm = @"CIM_PackageAlarm";

        public const string CIM_Docked = @"CIM_Docked";

        public const string CIM_Product = @"CIM_Product";

        /// <summary>
        /// Lists only packages installed through Windows Installer. Enumerating it makes the
        /// installer check each package, which is slow even with a WHERE on Name.
        /// </summary>
        public const string Win32_Product = @"Win32_Product";

        /// <summary>
        /// UUID and IdentifyingNumber come from firmware and describe the machine itself, not the
        /// installed system.
        /// </summary>
        public const string Win32_ComputerSystemProduct = @"Win32_ComputerSystemProduct";

        public const string CIM_ActionSequence = @"CIM_ActionSequence";

        public const string CIM_CollectedCollections = @"CIM_CollectedCollections";

        public const string Win32_ProductCheck = @"Win32_ProductCheck";

        /// <summary>
        /// Single-instance licensing class holding service-wide values, while per-product state
        /// lives in SoftwareLicensingProduct above.
        /// </summary>
        public const string SoftwareLicensingService = @"SoftwareLicensingService";

        /// <summary>
        /// Links an event record to the account it names, so records can be selected by user
        /// through ASSOCIATORS OF.
        /// </summary>
        public const string Win32_NTLogEventUser = @"Win32_NTLogEventUser";

        public const string CIM_ProductParentChild = @"CIM_ProductParentChild";

        public const string Win32_ProtocolBinding = @"Win32_ProtocolBinding";

        public const string CIM_SupportAccess = @"CIM_SupportAccess";

        public const string CIM_CollectionSetting = @"CIM_CollectionSetting";

        public const string Win32_NamedJobObjectLimit = @"Win32_NamedJobObjectLimit";

        public const string Win32_NamedJobObjectSecLimit = @"Win32_NamedJobObjectSecLimit";

        public const string Win32_OfflineFilesConnectionInfo = @"Win32_OfflineFilesConnectionInfo";

        public const string Win32_NTLogEventComputer = @"Win32_NTLogEventComputer";

        public const string Win32_TokenGroups = @"Win32_TokenGroups";

        public const string CIM_PhysicalCapacity = @"CIM_PhysicalCapacity";

        public const string CIM_MemoryCapacity = @"CIM_MemoryCapacity";

        /// <summary>
        /// Returned by Win32_Volume's DefragAnalysis method rather than queried directly; its
        /// counts describe one volume at the time of the call.
        /// </summary>
        public const string Win32_DefragAnalysis = @"Win32_DefragAnalysis";

        public const string CIM_ProductProductDependency = @"CIM_ProductProductDependency";

        public const string Win32_SIDandAttributes = @"Win32_SIDandAttributes";

        public const string Win32_CheckCheck = @"Win32_CheckCheck";

        public const string CIM_CompatibleProduct = @"CIM_CompatibleProduct";

        public const string CIM_ToDirectoryAction = @"CIM_ToDirectoryAction";

        public const string CIM_ActsAsSpare = @"CIM_ActsAsSpare";

        /// <summary>
        /// Links a security setting to the Win32_ACE entries of its DACL, the access counterpart of
        /// the auditing associations above; file and share forms follow.
        /// </summary>
        public const string Win32_SecuritySettingAccess = @"Win32_SecuritySettingAccess";

        public const string Win32_LogicalFileAccess = @"Win32_LogicalFileAccess";

        public const string Win32_LogicalShareAccess = @"Win32_LogicalShareAccess";

        public const string Win32_OfflineFilesDirtyInfo = @"Win32_OfflineFilesDirtyInfo";

        public const string CIM_StorageDefect = @"CIM_StorageDefect";

        /// <summary>
        /// From here on names come in pairs, the formatted class first and its raw twin next,
        /// sharing everything after the Formatted or Raw word.
        /// </summary>
        public const string Win32_PerfFormattedData_AuthorizationManager_AuthorizationManagerApplications =
            @"Win32_PerfFormattedData_AuthorizationManager_AuthorizationManagerApplications";

        public const string Win32_PerfRawData_AuthorizationManager_AuthorizationManagerApplications =
            @"Win32_PerfRawData_AuthorizationManager_AuthorizationManagerApplications";

        public const string Win32_PerfFormattedData_BITS_BITSNetUtilization =
            @"Win32_PerfFormattedData_BITS_BITSNetUtilization";

        public const string Win32_PerfRawData_BITS_BITSNetUtilization = @"Win32_PerfRawData_BITS_BITSNetUtilization";

        public const string Win32_PerfFormattedData_Counters_GenericIKEandAuthIP =
            @"Win32_PerfFormattedData_Counters_GenericIKEandAuthIP";

        public const string Win32_PerfRawData_Counters_GenericIKEandAuthIP =
            @"Win32_PerfRawData_Counters_GenericIKEandAuthIP";

        public const string Win32_PerfFormattedData_Counters_HTTPService =
            @"Win32_PerfFormattedData_Counters_HTTPService";

        public const string Win32_PerfRawData_Counters_HTTPService = @"Win32_PerfRawData_Counters_HTTPService";

        public const string Win32_PerfFormattedData_Counters_HTTPServiceRequestQueues =
            @"Win32_PerfFormattedData_Counters_HTTPServiceRequestQueues";

        public const string Win32_PerfRawData_Counters_HTTPServiceRequestQueues =
            @"Win32_PerfRawData_Counters_HTTPServiceRequestQueues";

        public const string Win32_PerfFormattedData_Counters_HTTPServiceUrlGroups =
            @"Win32_PerfFormattedData_Counters_HTTPServiceUrlGroups";

        public const string Win32_PerfRawData_Counters_HTTPServiceUrlGroups =
            @"Win32_PerfRawData_Counters_HTTPServiceUrlGroups";

        public const string Win32_PerfFormattedData_Counters_IPsecAuthIPv4 =
            @"Win32_PerfFormattedData_Counters_IPsecAuthIPv4";

        public const string Win32_PerfRawData_Counters_IPsecAuthIPv4 = @"Win32_PerfRawData_Counters_IPsecAuthIPv4";

        public const string Win32_PerfFormattedData_Counters_IPsecAuthIPv6 =
            @"Win32_PerfFormattedData_Counters_IPsecAuthIPv6";

        public const string Win32_PerfRawData_Counters_IPsecAuthIPv6 = @"Win32_PerfRawData_Counters_IPsecAuthIPv6";

        public const string Win32_PerfFormattedData_Counters_IPsecDriver =
            @"Win32_PerfFormattedData_Counters_IPsecDriver";

        public const string Win32_PerfRawData_Counters_IPsecDriver = @"Win32_PerfRawData_Counters_IPsecDriver";

        public const string Win32_PerfFormattedData_Counters_IPsecIKEv4 =
            @"Win32_PerfFormattedData_Counters_IPsecIKEv4";

        public const string Win32_PerfRawData_Counters_IPsecIKEv4 = @"Win32_PerfRawData_Counters_IPsecIKEv4";

        public const string Win32_PerfFormattedData_Counters_IPsecIKEv6 =
            @"Win32_PerfFormattedData_Counters_IPsecIKEv6";

        public const string Win32_PerfRawData_Counters_IPsecIKEv6 = @"Win32_PerfRawData_Counters_IPsecIKEv6";

        public const string Win32_PerfFormattedData_Counters_Netlogon = @"Win32_PerfFormattedData_Counters_Netlogon";

        public const string Win32_PerfRawData_Counters_Netlogon = @"Win32_PerfRawData_Counters_Netlogon";

        public const string Win32_PerfFormattedData_Counters_WFP = @"Win32_PerfFormattedData_Counters_WFP";

        public const string Win32_PerfRawData_Counters_WFP = @"Win32_PerfRawData_Counters_WFP";

        public const string Win32_PerfFormattedData_Counters_WFPv4 = @"Win32_PerfFormattedData_Counters_WFPv4";

        public const string Win32_PerfRawData_Counters_WFPv4 = @"Win32_PerfRawData_Counters_WFPv4";

        public const string Win32_PerfFormattedData_Counters_WFPv6 = @"Win32_PerfFormattedData_Counters_WFPv6";

        public const string Win32_PerfRawData_Counters_WFPv6 = @"Win32_PerfRawData_Counters_WFPv6";

        public const string Win32_PerfFormattedData_dfsr_DFSReplicatedFolders =
            @"Win32_PerfFormattedData_dfsr_DFSReplicatedFolders";

        public const string Win32_PerfRawData_dfsr_DFSReplicatedFolders =
            @"Win32_PerfRawData_dfsr_DFSReplicatedFolders";

        public const string Win32_PerfFormattedData_dfsr_DFSReplicationConnections =
            @"Win32_PerfFormattedData_dfsr_DFSReplicationConnections";

        public const string Win32_PerfRawData_dfsr_DFSReplicationConnections =
            @"Win32_PerfRawData_dfsr_DFSReplicationConnections";

        public const string Win32_PerfFormattedData_dfsr_DFSReplicationServiceVolumes =
            @"Win32_PerfFormattedData_dfsr_DFSReplicationServiceVolumes";

        public const string Win32_PerfRawData_dfsr_DFSReplicationServiceVolumes =
            @"Win32_PerfRawData_dfsr_DFSReplicationServiceVolumes";

        public const string Win32_PerfFormattedData_ESENT_Database = @"Win32_PerfFormattedData_ESENT_Database";

        public const string Win32_PerfRawData_ESENT_Database = @"Win32_PerfRawData_ESENT_Database";

        public const string Win32_PerfFormattedData_ESENT_DatabaseInstances =
            @"Win32_PerfFormattedData_ESENT_DatabaseInstances";

        public const string Win32_PerfRawData_ESENT_DatabaseInstances = @"Win32_PerfRawData_ESENT_DatabaseInstances";

        public const string Win32_PerfFormattedData_ESENT_DatabaseTableClasses =
            @"Win32_PerfFormattedData_ESENT_DatabaseTableClasses";

        public const string Win32_PerfRawData_ESENT_DatabaseTableClasses =
            @"Win32_PerfRawData_ESENT_DatabaseTableClasses";

        public const string Win32_PerfFormattedData_FaxService_FaxService =
            @"Win32_PerfFormattedData_FaxService_FaxService";

        public const string Win32_PerfRawData_FaxService_FaxService = @"Win32_PerfRawData_FaxService_FaxService";

        public const string Win32_PerfFormattedData_LocalSessionManager_TerminalServices =
            @"Win32_PerfFormattedData_LocalSessionManager_TerminalServices";

        public const string Win32_PerfRawData_LocalSessionManager_TerminalServices =
            @"Win32_PerfRawData_LocalSessionManager_TerminalServices";

        public const string Win32_PerfFormattedData_Lsa_SecurityPerProcessStatistics =
            @"Win32_PerfFormattedData_Lsa_SecurityPerProcessStatistics";

        public const string Win32_PerfRawData_Lsa_SecurityPerProcessStatistics =
            @"Win32_PerfRawData_Lsa_SecurityPerProcessStatistics";

        public const string Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics =
            @"Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics";

        public const string Win32_PerfRawData_Lsa_SecuritySystemWideStatistics =
            @"Win32_PerfRawData_Lsa_SecuritySystemWideStatistics";

        public const string Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator =
            @"Win32_PerfFormattedData_MSDTC_DistributedTransactionCoordinator";

        public const string Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator =
            @"Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator";

        public const string Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 =
            @"Win32_PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000";

        public const string Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000 =
            @"Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000";

        /// <summary>
        /// .NET counters come from several providers: NETCLRData, NETCLRNetworking and the
        /// NETFramework group below. The NETFramework classes carry one instance per managed
        /// process plus a _Global_ instance.
        /// </summary>
        public const string Win32_PerfFormattedData_NETCLRData_NETCLRData =
            @"Win32_PerfFormattedData_NETCLRData_NETCLRData";

        public const string Win32_PerfRawData_NETCLRData_NETCLRData = @"Win32_PerfRawData_NETCLRData_NETCLRData";

        public const string Win32_PerfFormattedData_NETCLRNetworking_NETCLRNetworking =
            @"Win32_PerfFormattedData_NETCLRNetworking_NETCLRNetworking";

        public const string Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking =
            @"Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking";

        public const string Win32_PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle =
            @"Win32_PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle";

        public const string Win32_PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle =
            @"Win32_PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle";

        public const string Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer =
            @"Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer";

        public const string Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer =
            @"Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer";

        /// <summary>
        /// The formatted class reports exceptions thrown per second directly, while the raw class
        /// gives a running total that is differenced between reads.
        /// </summary>
        public const string Win32_PerfFormattedData_NETFramework_NETCLRExceptions =
            @"Win32_PerfFormattedData_NETFramework_NETCLRExceptions";

        public const string Win32_PerfRawData_NETFramework_NETCLRExceptions =
            @"Win32_PerfRawData_NETFramework_NETCLRExceptions";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRInterop =
            @"Win32_PerfFormattedData_NETFramework_NETCLRInterop";

        public const string Win32_PerfRawData_NETFramework_NETCLRInterop =
            @"Win32_PerfRawData_NETFramework_NETCLRInterop";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRJit =
            @"Win32_PerfFormattedData_NETFramework_NETCLRJit";

        public const string Win32_PerfRawData_NETFramework_NETCLRJit = @"Win32_PerfRawData_NETFramework_NETCLRJit";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRLoading =
            @"Win32_PerfFormattedData_NETFramework_NETCLRLoading";

        public const string Win32_PerfRawData_NETFramework_NETCLRLoading =
            @"Win32_PerfRawData_NETFramework_NETCLRLoading";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads =
            @"Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads";

        public const string Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads =
            @"Win32_PerfRawData_NETFramework_NETCLRLocksAndThreads";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRMemory =
            @"Win32_PerfFormattedData_NETFramework_NETCLRMemory";

        public const string Win32_PerfRawData_NETFramework_NETCLRMemory =
            @"Win32_PerfRawData_NETFramework_NETCLRMemory";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRRemoting =
            @"Win32_PerfFormattedData_NETFramework_NETCLRRemoting";

        public const string Win32_PerfRawData_NETFramework_NETCLRRemoting =
            @"Win32_PerfRawData_NETFramework_NETCLRRemoting";

        public const string Win32_PerfFormattedData_NETFramework_NETCLRSecurity =
            @"Win32_PerfFormattedData_NETFramework_NETCLRSecurity";

        public const string Win32_PerfRawData_NETFramework_NETCLRSecurity =
            @"Win32_PerfRawData_NETFramework_NETCLRSecurity";

        /// <summary>
        /// Instances are named by drive letter, such as C:, plus _Total. FreeMegabytes and
        /// PercentFreeSpace here avoid a separate Win32_LogicalDisk query.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfDisk_LogicalDisk =
            @"Win32_PerfFormattedData_PerfDisk_LogicalDisk";

        public const string Win32_PerfRawData_PerfDisk_LogicalDisk = @"Win32_PerfRawData_PerfDisk_LogicalDisk";

        /// <summary>
        /// Instance names combine disk number and letters, such as 0 C:, so finding a disk by
        /// letter means searching within the name.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfDisk_PhysicalDisk =
            @"Win32_PerfFormattedData_PerfDisk_PhysicalDisk";

        public const string Win32_PerfRawData_PerfDisk_PhysicalDisk = @"Win32_PerfRawData_PerfDisk_PhysicalDisk";

        public const string Win32_PerfFormattedData_PerfNet_Browser = @"Win32_PerfFormattedData_PerfNet_Browser";

        public const string Win32_PerfRawData_PerfNet_Browser = @"Win32_PerfRawData_PerfNet_Browser";

        /// <summary>
        /// Redirector counters describe the client side of file sharing on this machine, which
        /// covers traffic to mapped network drives.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfNet_Redirector =
            @"Win32_PerfFormattedData_PerfNet_Redirector";

        public const string Win32_PerfRawData_PerfNet_Redirector = @"Win32_PerfRawData_PerfNet_Redirector";

        /// <summary>
        /// Server-side counterpart, covering sessions and bytes served from this machine's own
        /// shares.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfNet_Server = @"Win32_PerfFormattedData_PerfNet_Server";

        public const string Win32_PerfRawData_PerfNet_Server = @"Win32_PerfRawData_PerfNet_Server";

        public const string Win32_PerfFormattedData_PerfNet_ServerWorkQueues =
            @"Win32_PerfFormattedData_PerfNet_ServerWorkQueues";

        public const string Win32_PerfRawData_PerfNet_ServerWorkQueues = @"Win32_PerfRawData_PerfNet_ServerWorkQueues";

        public const string Win32_PerfFormattedData_PerfOS_Cache = @"Win32_PerfFormattedData_PerfOS_Cache";

        public const string Win32_PerfRawData_PerfOS_Cache = @"Win32_PerfRawData_PerfOS_Cache";

        /// <summary>
        /// AvailableMBytes is already in megabytes, while the raw class reports AvailableBytes that
        /// the caller scales: 2147483648 bytes is 2048 MB.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfOS_Memory = @"Win32_PerfFormattedData_PerfOS_Memory";

        public const string Win32_PerfRawData_PerfOS_Memory = @"Win32_PerfRawData_PerfOS_Memory";

        public const string Win32_PerfFormattedData_PerfOS_Objects = @"Win32_PerfFormattedData_PerfOS_Objects";

        public const string Win32_PerfRawData_PerfOS_Objects = @"Win32_PerfRawData_PerfOS_Objects";

        public const string Win32_PerfFormattedData_PerfOS_PagingFile =
            @"Win32_PerfFormattedData_PerfOS_PagingFile";

        public const string Win32_PerfRawData_PerfOS_PagingFile = @"Win32_PerfRawData_PerfOS_PagingFile";

        /// <summary>
        /// Instances are named 0, 1 and so on per logical processor, plus _Total; WHERE
        /// Name='_Total' gives the machine-wide PercentProcessorTime.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfOS_Processor =
            @"Win32_PerfFormattedData_PerfOS_Processor";

        public const string Win32_PerfRawData_PerfOS_Processor = @"Win32_PerfRawData_PerfOS_Processor";

        /// <summary>
        /// Holds machine-wide values such as ProcessorQueueLength and SystemUpTime, the latter in
        /// seconds in the formatted class.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfOS_System = @"Win32_PerfFormattedData_PerfOS_System";

        public const string Win32_PerfRawData_PerfOS_System = @"Win32_PerfRawData_PerfOS_System";

        /// <summary>
        /// The _Costly suffix is part of the class name and has to be kept; these classes are
        /// separate from plain ones such as PerfProc_Process.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfProc_FullImage_Costly =
            @"Win32_PerfFormattedData_PerfProc_FullImage_Costly";

        public const string Win32_PerfRawData_PerfProc_FullImage_Costly =
            @"Win32_PerfRawData_PerfProc_FullImage_Costly";

        public const string Win32_PerfFormattedData_PerfProc_Heap_Costly =
            @"Win32_PerfFormattedData_PerfProc_Heap_Costly";

        public const string Win32_PerfRawData_PerfProc_Heap_Costly = @"Win32_PerfRawData_PerfProc_Heap_Costly";

        public const string Win32_PerfFormattedData_PerfProc_Image_Costly =
            @"Win32_PerfFormattedData_PerfProc_Image_Costly";

        public const string Win32_PerfRawData_PerfProc_Image_Costly = @"Win32_PerfRawData_PerfProc_Image_Costly";

        public const string Win32_PerfFormattedData_PerfProc_JobObject =
            @"Win32_PerfFormattedData_PerfProc_JobObject";

        public const string Win32_PerfRawData_PerfProc_JobObject = @"Win32_PerfRawData_PerfProc_JobObject";

        public const string Win32_PerfFormattedData_PerfProc_JobObjectDetails =
            @"Win32_PerfFormattedData_PerfProc_JobObjectDetails";

        public const string Win32_PerfRawData_PerfProc_JobObjectDetails =
            @"Win32_PerfRawData_PerfProc_JobObjectDetails";

        /// <summary>
        /// PercentProcessorTime sums over logical processors, so a process keeping two fully busy
        /// shows 200, and dividing by the processor count gives 0 to 100. Instances are named by
        /// image with #1, #2 for duplicates; IDProcess gives the PID.
        /// </summary>
        public const string Win32_PerfFormattedData_PerfProc_Process = @"Win32_PerfFormattedData_PerfProc_Process";

        public const string Win32_PerfRawData_PerfProc_Process = @"Win32_PerfRawData_PerfProc_Process";

        public const string Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly =
            @"Win32_PerfFormattedData_PerfProc_ProcessAddressSpace_Costly";

        public const string Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly =
            @"Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly";

        public const string Win32_PerfFormattedData_PerfProc_Thread = @"Win32_PerfFormattedData_PerfProc_Thread";

        public const string Win32_PerfRawData_PerfProc_Thread = @"Win32_PerfRawData_PerfProc_Thread";

        public const string Win32_PerfFormattedData_PerfProc_ThreadDetails_Costly =
            @"Win32_PerfFormattedData_PerfProc_ThreadDetails_Costly";

        public const string Win32_PerfRawData_PerfProc_ThreadDetails_Costly =
            @"Win32_PerfRawData_PerfProc_ThreadDetails_Costly";

        public const string Win32_PerfFormattedData_PSched_PacerFlow = @"Win32_PerfFormattedData_PSched_PacerFlow";

        public const string Win32_PerfRawData_PSched_PacerFlow = @"Win32_PerfRawData_PSched_PacerFlow";

        public const string Win32_PerfFormattedData_PSched_PacerPipe = @"Win32_PerfFormattedData_PSched_PacerPipe";

        public const string Win32_PerfRawData_PSched_PacerPipe = @"Win32_PerfRawData_PSched_PacerPipe";

        public const string Win32_PerfFormattedData_RemoteAccess_RASPort =
            @"Win32_PerfFormattedData_RemoteAccess_RASPort";

        public const string Win32_PerfRawData_RemoteAccess_RASPort = @"Win32_PerfRawData_RemoteAccess_RASPort";

        public const string Win32_PerfFormattedData_RemoteAccess_RASTotal =
            @"Win32_PerfFormattedData_RemoteAccess_RASTotal";

        public const string Win32_PerfRawData_RemoteAccess_RASTotal = @"Win32_PerfRawData_RemoteAccess_RASTotal";

        public const string Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 =
            @"Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000";

        public const string Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 =
            @"Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000";

        public const string Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 =
            @"Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000";

        public const string Win32_PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 =
            @"Win32_PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000";

        public const string Win32_PerfFormattedData_ServiceModelService3000_ServiceModelService3000 =
            @"Win32_PerfFormattedData_ServiceModelService3000_ServiceModelService3000";

        public const string Win32_PerfRawData_ServiceModelService3000_ServiceModelService3000 =
            @"Win32_PerfRawData_ServiceModelService3000_ServiceModelService3000";

        public const string Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000 =
            @"Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000";

        public const string Win32_PerfRawData_SMSvcHost3000_SMSvcHost3000 =
            @"Win32_PerfRawData_SMSvcHost3000_SMSvcHost3000";

        /// <summary>
        /// Instances are named after printers plus _Total, so Jobs and TotalJobsPrinted can be read
        /// per queue without enumerating Win32_PrintJob.
        /// </summary>
        public const string Win32_PerfFormattedData_Spooler_PrintQueue = @"Win32_PerfFormattedData_Spooler_PrintQueue";

        public const string Win32_PerfRawData_Spooler_PrintQueue = @"Win32_PerfRawData_Spooler_PrintQueue";

        public const string Win32_PerfFormattedData_TapiSrv_Telephony = @"Win32_PerfFormattedData_TapiSrv_Telephony";

        public const string Win32_PerfRawData_TapiSrv_Telephony = @"Win32_PerfRawData_TapiSrv_Telephony";

        public const string Win32_PerfFormattedData_TBS_TBScounters = @"Win32_PerfFormattedData_TBS_TBScounters";

        public const string Win32_PerfRawData_TBS_TBScounters = @"Win32_PerfRawData_TBS_TBScounters";

        public const string Win32_PerfFormattedData_Tcpip_ICMP = @"Win32_PerfFormattedData_Tcpip_ICMP";

        public const string Win32_PerfRawData_Tcpip_ICMP = @"Win32_PerfRawData_Tcpip_ICMP";

        public const string Win32_PerfFormattedData_Tcpip_ICMPv6 = @"Win32_PerfFormattedData_Tcpip_ICMPv6";

        public const string Win32_PerfRawData_Tcpip_ICMPv6 = @"Win32_PerfRawData_Tcpip_ICMPv6";

        public const string Win32_PerfFormattedData_Tcpip_IPv4 = @"Win32_PerfFormattedData_Tcpip_IPv4";

        public const string Win32_PerfRawData_Tcpip_IPv4 = @"Win32_PerfRawData_Tcpip_IPv4";

        public const string Win32_PerfFormattedData_Tcpip_IPv6 = @"Win32_PerfFormattedData_Tcpip_IPv6";

        public const string Win32_PerfRawData_Tcpip_IPv6 = @"Win32_PerfRawData_Tcpip_IPv6";

        public const string Win32_PerfFormattedData_Tcpip_NBTConnection =
            @"Win32_PerfFormattedData_Tcpip_NBTConnection";

        public const string Win32_PerfRawData_Tcpip_NBTConnection = @"Win32_PerfRawData_Tcpip_NBTConnection";

        /// <summary>
        /// Instance names come from adapter descriptions with some characters replaced, such as
        /// parentheses becoming square brackets, so they do not match Win32_NetworkAdapter.Name
        /// character for character.
        /// </summary>
        public const string Win32_PerfFormattedData_Tcpip_NetworkInterface =
            @"Win32_PerfFormattedData_Tcpip_NetworkInterface";

        public const string Win32_PerfRawData_Tcpip_NetworkInterface = @"Win32_PerfRawData_Tcpip_NetworkInterface";

        public const string Win32_PerfFormattedData_Tcpip_TCPv4 = @"Win32_PerfFormattedData_Tcpip_TCPv4";

        public const string Win32_PerfRawData_Tcpip_TCPv4 = @"Win32_PerfRawData_Tcpip_TCPv4";

        public const string Win32_PerfFormattedData_Tcpip_TCPv6 = @"Win32_PerfFormattedData_Tcpip_TCPv6";

        public const string Win32_PerfRawData_Tcpip_TCPv6 = @"Win32_PerfRawData_Tcpip_TCPv6";

        public const string Win32_PerfFormattedData_Tcpip_UDPv4 = @"Win32_PerfFormattedData_Tcpip_UDPv4";

        public const string Win32_PerfRawData_Tcpip_UDPv4 = @"Win32_PerfRawData_Tcpip_UDPv4";

        public const string Win32_PerfFormattedData_Tcpip_UDPv6 = @"Win32_PerfFormattedData_Tcpip_UDPv6";

        public const string Win32_PerfRawData_Tcpip_UDPv6 = @"Win32_PerfRawData_Tcpip_UDPv6";

        public const string Win32_PerfFormattedData_TermService_TerminalServicesSession =
            @"Win32_PerfFormattedData_TermService_TerminalServicesSession";

        public const string Win32_PerfRawData_TermService_TerminalServicesSession =
            @"Win32_PerfRawData_TermService_TerminalServicesSession";

        public const string Win32_PerfFormattedData_UGatherer_SearchGathererProjects =
            @"Win32_PerfFormattedData_UGatherer_SearchGathererProjects";

        public const string Win32_PerfRawData_UGatherer_SearchGathererProjects =
            @"Win32_PerfRawData_UGatherer_SearchGathererProjects";

        public const string Win32_PerfFormattedData_UGTHRSVC_SearchGatherer =
            @"Win32_PerfFormattedData_UGTHRSVC_SearchGatherer";

        public const string Win32_PerfRawData_UGTHRSVC_SearchGatherer =
            @"Win32_PerfRawData_UGTHRSVC_SearchGatherer";

        public const string Win32_PerfFormattedData_usbhub_USB = @"Win32_PerfFormattedData_usbhub_USB";

        public const string Win32_PerfRawData_usbhub_USB = @"Win32_PerfRawData_usbhub_USB";

        public const string Win32_PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation =
            @"Win32_PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation";

        public const string Win32_PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation =
            @"Win32_PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation";

        /// <summary>
        /// Closes the list; its raw twin follows, keeping the formatted-then-raw order used
        /// throughout the performance section.
        /// </summary>
        public const string Win32_PerfFormattedData_WSearchIdxPi_SearchIndexer =
            @"Win32_PerfFormattedData_WSearchIdxPi_SearchIndexer";

        public const string Win32_PerfRawData_WSearchIdxPi_SearchIndexer =
            @"Win32_PerfRawData_WSearchIdxPi_SearchIndexer";

        #endregion
    }
}
