// The native C structs (*_t) that the native caller reads and fills. Every struct is packed to 4 bytes,
// as the native library lays them out; a pointer takes 8 bytes on this 64-bit machine.
using System.Runtime.InteropServices;
// Scalars and enums: present (0 = there, 1 = absent) and a value; an enum's value is 1 + the member's index.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct intType_t { public int present; public int value; }
/// <summary>
/// Keeps the flag as a 4-byte int rather than a C# bool, so the struct is 8 bytes like intType_t.
/// Program prints the response's int result the same way, as a number and not as true or false.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct boolType_t { public int present; public int value; }
/// <summary>
/// Same 8-byte shape as intType_t, but value is unsigned, so counts and sizes above int.MaxValue
/// read back unchanged. Casting value to int without a range check would turn those into negatives.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct uintType_t { public int present; public uint value; }
/// <summary>
/// From here down to ErrorReasonType_t, every enum wrapper has the 8-byte layout of intType_t. Only
/// the name differs, so the managed enum each one mirrors decides which values mean anything.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct AccountType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct UserType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PermissionValueType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct RestrictionModeType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct UserInternalAttrType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct SeverityType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ProcessStateType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintJobType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FileFormatType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ConsumableEntryType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ConsumableColorType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ColorEntryType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FaxResolutionType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FaxCallDirectionType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FaxCompressionType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct EmailDestinationType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FeedDirectionType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct OperationType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct AccessPathType_t { public int present; public int value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ErrorReasonType_t { public int present; public int value; }
/// <summary>
/// 4 + 7 × 4 = 32 bytes. None of the seven parts has a present flag of its own, and no range is
/// checked at this level.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DateTimeType_t { public int present; public int year, month, day, hour, minute, second, millisecond; }

// Strings: present and a fixed, zero-terminated value of N + 1 characters, or a pointer to an allocated copy.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct SessionIDType_t { public int present; public fixed char value[41]; }
/// <summary>
/// 4 + 46 × 2 = 96 bytes with no padding. This is the subscriptionId in
/// subscribeNotificationResponse_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct CommonIDType_t { public int present; public fixed char value[46]; }
/// <summary>
/// 4 + 33 × 2 = 70 bytes, padded to 72. The 72 is the element stride that the UString32 list sizes
/// below multiply by.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct String32Type_t { public int present; public fixed char value[33]; }
/// <summary>
/// 4 + 65 × 2 = 134 bytes, padded to 136. That is the stride used in the Size of
/// String64List10Type_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct String64Type_t { public int present; public fixed char value[65]; }
/// <summary>
/// 4 + 257 × 2 = 518 bytes, padded to 520. It appears five times in SystemDeviceDescriptionType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct String256Type_t { public int present; public fixed char value[257]; }
/// <summary>
/// 4 + 16 × 2 = 36 bytes, already a multiple of 4. It holds at most 15 characters before the
/// terminator.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UString15Type_t { public int present; public fixed char value[16]; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UString32Type_t { public int present; public fixed char value[33]; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UString64Type_t { public int present; public fixed char value[65]; }
/// <summary>
/// 4 + 129 × 2 = 262 bytes, padded to 264. HostInfoType_t uses it three times.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UString128Type_t { public int present; public fixed char value[129]; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UString256Type_t { public int present; public fixed char value[257]; }
/// <summary>
/// Unlike the fixed strings, value is a pointer: 4 + 8 = 12 bytes, with the pointer at offset 4
/// because Pack = 4 stops it being aligned to 8. A reader has to test value for null before walking
/// it to the terminator.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct StringGeneralType_t { public int present; public char* value; }
/// <summary>
/// Same 72-byte shape as UString32Type_t. It serves as the element type of the 50-entry list that
/// follows.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UString32List50_t { public int present; public fixed char value[33]; }
/// <summary>
/// Only the first element is declared. Size makes room for 8 + 50 × 72 = 3608 bytes, so the other
/// 49 entries follow it inside the struct and are reached by indexing from &amp;element; entry 3
/// starts at 8 + 3 × 72 = 224. count says how many of the 50 are filled and must not exceed 50.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8 + 50 * 72)]
internal struct UString32List50Type_t { public int present; public uint count; public UString32List50_t element; }
/// <summary>
/// 8 + 100 × 72 = 7208 bytes. The entries are inline and reached from &amp;element like the
/// 50-entry list.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8 + 100 * 72)]
internal struct UString32List100Type_t { public int present; public uint count; public UString32Type_t element; }
/// <summary>
/// 8 + 1000 × 72 = 72008 bytes, inline. This makes deleteAllGroupResponse_t by far the largest
/// response.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8 + 1000 * 72)]
internal struct UString32List1KType_t { public int present; public uint count; public UString32Type_t element; }
/// <summary>
/// 8 + 10 × 136 = 1368 bytes. ProcessStatusType_t carries it as stateReasons.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8 + 10 * 136)]
internal struct String64List10Type_t { public int present; public uint count; public String64Type_t element; }

// Requests and their parts.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct UserIDType_t { public int present; public UString32Type_t userName; public UserType_t userType; }
/// <summary>
/// displayName at 4, emailAddress at 140, language at 276, pin at 412 and cardId at 420. That
/// totals 940 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PersonalInfoType_t { public int present; public UString64Type_t displayName; public String64Type_t emailAddress, language; public intType_t pin; public UString256Type_t cardId; }
/// <summary>
/// userName is a bare fixed char[33] with no present flag, filling bytes 4 to 70, and password
/// starts at 72 after 2 bytes of padding. The total is 72 + 72 + 940 + 2 × 3608 = 8300, the element
/// size given on UserAttributeListType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UserAttributeType_t { public int present; public fixed char userName[33]; public String32Type_t password; public PersonalInfoType_t personalInfo; public UString32List50Type_t roleNameList, groupNameList; }
/// <summary>
/// There is no present flag, and the elements sit inline as raw bytes. Element i starts at 4 + i ×
/// 8300 and has to be read through a UserAttributeType_t pointer; count must stay at or below 100.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UserAttributeListType_t { public uint count; public fixed byte element[100 * 8300]; } // at most 100 UserAttributeType_t of 8300 bytes
/// <summary>
/// Carries the same userName and userType as UserIDType_t, but inline rather than nested. They land
/// at the same offsets, 4 and 76, only because UserIDType_t also starts with a 4-byte present.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct UserInfoFiltersType_t { public int present; public UString32Type_t userName; public UserType_t userType; public PersonalInfoType_t personalInfo; public UString32List50Type_t roleNameList, groupNameList; }
/// <summary>
/// 4 + 32 + 32 = 68 bytes. Each bound has its own present flag inside DateTimeType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DateFilterType_t { public int present; public DateTimeType_t fromDate, toDate; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct UserAccessFilterType_t { public int present; public DateTimeType_t fromDate, toDate; public UString32Type_t userName; public UserType_t userType; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct WorkflowFilterType_t { public int present; public DateTimeType_t fromDate, toDate; public UString32Type_t userName; public UserType_t userType; public UString32Type_t accountName; public String64Type_t scenarioName, processName; }
/// <summary>
/// 4 + 72 + 8 + 8 = 92 bytes. In getUserDefaultAccountResponse_t this makes 12 + 92 = 104 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct AccountIDType_t { public int present; public UString32Type_t accountName; public UserType_t userType; public AccountType_t accountType; }
/// <summary>
/// 4 + 136 + 8 = 148 bytes. It is the element that PermissionListType_t points to.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PermissionType_t { public int present; public UString64Type_t permissionName; public PermissionValueType_t value; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct LdapRoleMappingEntryType_t { public int present; public UString64Type_t ldapAttrKey, ldapAttrValue; public UString32Type_t roleName; }

// Users, groups, roles, accounts.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct UserInfoType_t { public int present; public UserIDType_t userId; public PersonalInfoType_t personalInfo; public UString32List50Type_t roleNameList, groupNameList; public boolType_t isLockedOut, isLoggedIn; }
/// <summary>
/// Holds a UserIDListType_t by value, and its element is a pointer. So each group refers to its own
/// separate array of UserIDType_t, not to inline entries.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct GroupInfoType_t { public int present; public UString32Type_t groupName; public UString64Type_t description; public UserIDListType_t userIdList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct RoleInfoType_t { public int present; public UString32Type_t roleName; public UString64Type_t description; public PermissionListType_t permissions; }
/// <summary>
/// Only present is declared, and Size = 36 accounts for the 32 bytes after it. This keeps every
/// list response's list at 4 + 8 + 36 = 48.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 36)]
internal struct CommonListInfoType_t { public int present; }
/// <summary>
/// With no Size and one field, these structs are 4 bytes each. A response carrying one therefore
/// ends at 12 + 4 = 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct AccountInfoType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintCostsTableType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct QuotaControlSettingsType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct LdapInternalAttrMapType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PermissionDefinitionType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DeviceLogType_t { public int present; }

// Lists: present, count and a pointer to the allocated elements.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UserIDListType_t { public int present; public uint count; public UserIDType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct UserInfoListType_t { public int present; public uint count; public UserInfoType_t* element; }
/// <summary>
/// This list and the ones after it share the same 16-byte shape. Only the element type behind the
/// pointer changes, and with it the stride used for indexing.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct GroupInfoListType_t { public int present; public uint count; public GroupInfoType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct RoleInfoListType_t { public int present; public uint count; public RoleInfoType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct PermissionListType_t { public int present; public uint count; public PermissionType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct PermissionDefinitionListType_t { public int present; public uint count; public PermissionDefinitionType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct LdapRoleMappingListType_t { public int present; public uint count; public LdapRoleMappingEntryType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct DeviceStatusListType_t { public int present; public uint count; public DeviceStatusType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct DeviceLogListType_t { public int present; public uint count; public DeviceLogType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct AccessLogListType_t { public int present; public uint count; public AccessLogType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct WorkflowListType_t { public int present; public uint count; public WorkflowInfoType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct InputBinsType_t { public int present; public uint count; public InputBinType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct ConsumablesType_t { public int present; public uint count; public ConsumableType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct EmailParametersType_t { public int present; public uint count; public EmailDestinationInfoType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct PrintCountersType_t { public int present; public uint count; public PrintMediaCountersType_t* element; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct ScanCountersType_t { public int present; public uint count; public ScanMediaCountersType_t* element; }

// Devices.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DeviceStatusType_t { public int present; public String64Type_t statusName, componentName; public SeverityType_t severity; public DateTimeType_t occuredTime; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ConsumableStatusType_t { public int present; public String64Type_t name; public ConsumableEntryType_t type; public ConsumableColorType_t color; public uintType_t count; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct InputBinStatusType_t { public int present; public String64Type_t name; public uintType_t count; }
/// <summary>
/// 4 + 5 × 520 + 136 = 2740 bytes. With present, SystemDeviceType_t is 2744 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct SystemDeviceDescriptionType_t { public int present; public String256Type_t modelName, serialNumber, assetNumber, distributor, manufacture; public String64Type_t fwVersion; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct SystemDeviceType_t { public int present; public SystemDeviceDescriptionType_t description; }
/// <summary>
/// 4 + 136 + 8 = 148 bytes. It comes first in PrintDeviceType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintDeviceDescriptionType_t { public int present; public String64Type_t fwVersion; public boolType_t colorSupported; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct InputBinType_t { public int present; public String64Type_t name, mediaSize, mediaType; public FeedDirectionType_t feedDirection; public boolType_t removed; public uintType_t capacity; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ConsumableType_t { public int present; public String64Type_t name; public ConsumableEntryType_t type; public String256Type_t model; public ConsumableColorType_t color; public boolType_t removed; public uintType_t level; }
/// <summary>
/// Only present is declared. Size = 28 fixes the struct's footprint inside PrintDeviceType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 28)]
internal struct PrintFinishingsType_t { public int present; }
/// <summary>
/// 4 + 148 + 16 + 16 + 28 = 212 bytes. The bins and consumables live behind pointers, so their
/// number does not change this size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintDeviceType_t { public int present; public PrintDeviceDescriptionType_t description; public InputBinsType_t inputBins; public ConsumablesType_t consumables; public PrintFinishingsType_t finishings; }
/// <summary>
/// Size = 156 fixes the footprint even though only present is declared. This keeps panel after it
/// at a stable offset in DeviceInfoType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 156)]
internal struct ScanDeviceType_t { public int present; }
/// <summary>
/// 4 + 8 + 8 = 20 bytes. ResolutionPairType_t below has the same layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DimensionsType_t { public int present; public uintType_t width, height; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ResolutionPairType_t { public int present; public uintType_t horizontal, vertical; }
/// <summary>
/// 4 + 8 + 20 + 20 = 52 bytes. PanelDeviceType_t adds its own present to make 56.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DisplayType_t { public int present; public boolType_t colorSupported; public DimensionsType_t size; public ResolutionPairType_t resolution; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PanelDeviceType_t { public int present; public DisplayType_t display; }
/// <summary>
/// system 2744, print 212, scan 156 and panel 56, plus present, make 3172 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct DeviceInfoType_t { public int present; public SystemDeviceType_t system; public PrintDeviceType_t print; public ScanDeviceType_t scan; public PanelDeviceType_t panel; }

// Logs, workflows and their processes.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct AccessLogType_t { public int present; public uintType_t logId; public UserIDType_t userId; public OperationType_t operation; public AccessPathType_t accessPath; public DateTimeType_t accessTime; public boolType_t result; public String256Type_t resultDetail; }
/// <summary>
/// 4 + 8 + 8 + 1368 + 32 + 32 + 12 = 1464 bytes. processingTime is the only pointer-backed string,
/// so it is the one part that can be null.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ProcessStatusType_t { public int present; public uintType_t processId; public ProcessStateType_t state; public String64List10Type_t stateReasons; public DateTimeType_t dateTimeAtCreation, dateTimeAtCompleted; public StringGeneralType_t processingTime; }
/// <summary>
/// 4 + 136 + 3 × 264 = 932 bytes. Both PrintDescriptionType_t and FaxDescriptionType_t embed it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct HostInfoType_t { public int present; public UString64Type_t computerName; public UString128Type_t applicationName, originalFileName, jobAccountingUserName; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FileInfoType_t { public int present; public String256Type_t fileName; public FileFormatType_t fileFormat; public uintType_t fileSize; }
/// <summary>
/// 4 + 932 + 8 + 136 = 1080 bytes. That is exactly the gap from description at 1504 to params at
/// 2584 in PrintProcessType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintDescriptionType_t { public int present; public HostInfoType_t hostInfo; public PrintJobType_t jobType; public String64Type_t pdl; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintMediaCountersType_t { public int present; public String64Type_t mediaSize, mediaType; public uintType_t duplexCount, simplexCount; }
/// <summary>
/// 4 + 136 + 136 + 8 + 8 = 292 bytes per entry behind ScanCountersType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ScanMediaCountersType_t { public int present; public String64Type_t mediaSize, inputSource; public ColorEntryType_t colorMode; public uintType_t count; }
/// <summary>
/// 4 + 136 + 8 = 148 bytes. That is the gap from params at 1508 to counters at 1656 in
/// ScanProcessType_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ScanParametersType_t { public int present; public String64Type_t resolution; public boolType_t color; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct PrintParametersType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ScanDescriptionType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FaxCountersType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct EmailCountersType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FolderCountersType_t { public int present; }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 28)]
internal struct FolderParametersType_t { public int present; }
/// <summary>
/// 4 + 932 = 936 bytes. In FaxProcessType_t, 1504 + 936 gives params at 2440.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FaxDescriptionType_t { public int present; public HostInfoType_t hostInfo; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct EmailDestinationInfoType_t { public int present; public String64Type_t address; public EmailDestinationType_t type; }
/// <summary>
/// 4 + 8 + 36 = 48 bytes. In EmailProcessType_t, 1504 + 48 gives params at 1552.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct EmailDescriptionType_t { public int present; public boolType_t distribution; public UString15Type_t distributionName; }
/// <summary>
/// 4 + 8 + 36 + 8 = 56 bytes. In FolderProcessType_t, 1504 + 56 gives params at 1560.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FolderDescriptionType_t { public int present; public boolType_t distribution; public UString15Type_t distributionName; public boolType_t archive; }
/// <summary>
/// 4 + 136 + 8 + 8 + 8 + 8 = 172 bytes. In FaxProcessType_t, 2440 + 172 gives counters at 2612.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct FaxParametersType_t { public int present; public String64Type_t phoneNumber; public FaxResolutionType_t resolution; public FaxCallDirectionType_t callDirection; public uintType_t dataTransmissionRate; public FaxCompressionType_t compression; }
/// <summary>
/// The explicit offsets do not follow member sizes. If a nested struct grows, these numbers stay
/// put and must be recomputed by hand. status starts at 8, so bytes 4 to 7 belong to no field.
/// params is 4 bytes, from 2584 to 2588.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct PrintProcessType_t { [FieldOffset(0)] public int present; [FieldOffset(8)] public ProcessStatusType_t status; [FieldOffset(1504)] public PrintDescriptionType_t description; [FieldOffset(2584)] public PrintParametersType_t @params; [FieldOffset(2588)] public PrintCountersType_t counters; }
/// <summary>
/// description is a 4-byte struct at 1504, so params begins right after it at 1508.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct ScanProcessType_t { [FieldOffset(0)] public int present; [FieldOffset(8)] public ProcessStatusType_t status; [FieldOffset(1504)] public ScanDescriptionType_t description; [FieldOffset(1508)] public ScanParametersType_t @params; [FieldOffset(1656)] public ScanCountersType_t counters; }
[StructLayout(LayoutKind.Explicit)]
internal struct FaxProcessType_t { [FieldOffset(0)] public int present; [FieldOffset(8)] public ProcessStatusType_t status; [FieldOffset(1504)] public FaxDescriptionType_t description; [FieldOffset(2440)] public FaxParametersType_t @params; [FieldOffset(2612)] public FaxCountersType_t counters; }
[StructLayout(LayoutKind.Explicit)]
internal struct EmailProcessType_t { [FieldOffset(0)] public int present; [FieldOffset(8)] public ProcessStatusType_t status; [FieldOffset(1504)] public EmailDescriptionType_t description; [FieldOffset(1552)] public EmailParametersType_t @params; [FieldOffset(1580)] public EmailCountersType_t counters; }
/// <summary>
/// FolderParametersType_t is fixed at 28 bytes, so counters follows at 1560 + 28 = 1588.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
internal struct FolderProcessType_t { [FieldOffset(0)] public int present; [FieldOffset(8)] public ProcessStatusType_t status; [FieldOffset(1504)] public FolderDescriptionType_t description; [FieldOffset(1560)] public FolderParametersType_t @params; [FieldOffset(1588)] public FolderCountersType_t counters; }
/// <summary>
/// The five process structs sit inline one after another. Each one adds its full footprint whether
/// or not it is present.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct ProcessesType_t { public int present; public PrintProcessType_t print; public ScanProcessType_t scan; public FaxProcessType_t fax; public EmailProcessType_t email; public FolderProcessType_t folder; }
/// <summary>
/// ProcessesType_t is inline, so each element behind WorkflowListType_t carries room for all five
/// processes. That makes it much larger than the access-log entries.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct WorkflowInfoType_t { public int present; public uintType_t workflowId; public UserIDType_t userId; public String64Type_t scenarioName; public AccountType_t accountType; public UString32Type_t accountName; public intType_t usagePoint; public DateTimeType_t dateTimeAtCreation, dateTimeAtCompleted; public String64Type_t state; public ProcessesType_t processes; }

// Responses: result (0/1), the error reason, then the list info and the list at +48, or the payload at +12.
// Each XResponseInternal_t is the slot itself: the same storage as its XResponse_t.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllLocalUserResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UserIDListType_t userIdList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllLocalUserResponseInternal_t { public deleteAllLocalUserResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllExternalUserInfoResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UserIDListType_t userIdList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllExternalUserInfoResponseInternal_t { public deleteAllExternalUserInfoResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getUserIDListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UserIDListType_t userIdList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getUserIDListResponseInternal_t { public getUserIDListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getUserInfoListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UserInfoListType_t userInfoList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getUserInfoListResponseInternal_t { public getUserInfoListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllGroupResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UString32List1KType_t groupNameList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllGroupResponseInternal_t { public deleteAllGroupResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getGroupInfoListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public GroupInfoListType_t groupInfoList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getGroupInfoListResponseInternal_t { public getGroupInfoListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getLdapInternalAttrMapResponse_t { public int result; public ErrorReasonType_t errorReason; public LdapInternalAttrMapType_t map; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getLdapInternalAttrMapResponseInternal_t { public getLdapInternalAttrMapResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllRoleResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UString32List100Type_t roleNameList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllRoleResponseInternal_t { public deleteAllRoleResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getRoleInfoListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public RoleInfoListType_t roleInfoList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getRoleInfoListResponseInternal_t { public getRoleInfoListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getPermissionDefinitionListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public PermissionDefinitionListType_t definitionList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getPermissionDefinitionListResponseInternal_t { public getPermissionDefinitionListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getLdapRoleMappingListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public LdapRoleMappingListType_t ldapRoleMappingList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getLdapRoleMappingListResponseInternal_t { public getLdapRoleMappingListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllSharedAccountResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UString32List100Type_t accountNameList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct deleteAllSharedAccountResponseInternal_t { public deleteAllSharedAccountResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getSharedAccountListResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public UString32List100Type_t accountNameList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getSharedAccountListResponseInternal_t { public getSharedAccountListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getAccountInfoResponse_t { public int result; public ErrorReasonType_t errorReason; public AccountInfoType_t accountInfo; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getAccountInfoResponseInternal_t { public getAccountInfoResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getPrintChargingRuleResponse_t { public int result; public ErrorReasonType_t errorReason; public PrintCostsTableType_t rule; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getPrintChargingRuleResponseInternal_t { public getPrintChargingRuleResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getQuotaControlSettingsResponse_t { public int result; public ErrorReasonType_t errorReason; public QuotaControlSettingsType_t settings; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getQuotaControlSettingsResponseInternal_t { public getQuotaControlSettingsResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getUserDefaultAccountResponse_t { public int result; public ErrorReasonType_t errorReason; public AccountIDType_t defaultAccount; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getUserDefaultAccountResponseInternal_t { public getUserDefaultAccountResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getDeviceStatusListResponse_t { public int result; public ErrorReasonType_t errorReason; public DeviceStatusListType_t deviceStatus; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getDeviceStatusListResponseInternal_t { public getDeviceStatusListResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getDeviceLogsResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public DeviceLogListType_t deviceLogList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getDeviceLogsResponseInternal_t { public getDeviceLogsResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getAccessLogsResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public AccessLogListType_t accessLogList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getAccessLogsResponseInternal_t { public getAccessLogsResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getWorkflowLogsResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonListInfoType_t listInfo; public WorkflowListType_t workflowList; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct getWorkflowLogsResponseInternal_t { public getWorkflowLogsResponse_t response; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct subscribeNotificationResponse_t { public int result; public ErrorReasonType_t errorReason; public CommonIDType_t subscriptionId; public StringGeneralType_t expires; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct subscribeNotificationResponseInternal_t { public subscribeNotificationResponse_t response; }

// The last exception (type, message and stack trace, then the same of the inner exception), the log output, and the data
// that holds every slot: GetLastExceptionInfo_t at 110600 is the last, six 12-byte strings on this 64-bit machine.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct GetLastExceptionInfo_t { public StringGeneralType_t exceptionType, message, stackTrace, innerExceptionType, innerMessage, innerStackTrace; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal struct GetLastExceptionInfoInternal_t { public GetLastExceptionInfo_t info; }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
internal unsafe struct LogOutputControl_t { public char* text; } // the lines written so far, zero-terminated; null before the first
/// <summary>
/// There are no fields, so Size alone makes this 110600 + 72 = 110672 bytes. That is what sizeof
/// gives Program for AllocHGlobal and for the zeroing loop. The slots are reached by offset into
/// the block. AllocHGlobal does not clear memory, which is why Program zeroes every byte before the
/// first call.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 110600 + 6 * 12)]
internal struct GlobalInternalData_t { }

/// <summary>
/// Names the fixed-string structs by number. No member has the value 3, and the values run on from
/// String32 = 4.
/// </summary>
internal enum Enum_StringType
{
    /// <summary>
    /// After String32 = 4 each member counts up by one: String64 = 5, String256 = 6, UString15 = 7,
    /// UString32 = 8, UString64 = 9, UString128 = 10 and UString256 = 11.
    /// </summary>
    SessionID = 1, CommonID = 2, String32 = 4, String64, String256, UString15, UString32, UString64, UString128, UString256
}
