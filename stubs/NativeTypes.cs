// Stand-in for the native SDK's header: the native types that the wrapper points at. Types that the wrapper
// only passes around or reads by raw offset need just their name; their x86 layout is laid out by the
// stand-in SDK itself.
#pragma warning disable 0649

internal struct HPMRightClickContext { }
internal struct HPMDynamicCustomSettingsContext { }
internal struct HPMNotificationSubscription { }
internal struct _HPMSessionLock { }
