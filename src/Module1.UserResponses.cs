// Module1: the user, group, role, LDAP and shared-account responses and their slots, the device information and process
// writers, the list and presence-flag writers, and the X_Clear functions.
using sxp = SxpSoap.sxp;

internal partial class Module1
{
	/// <summary>
	/// Writes a managed fax parameter set into a native struct laid out as a 4-byte presence flag
	/// followed by fields at fixed byte offsets. A null Native makes the call do nothing. A null
	/// Managed leaves the struct zeroed with the flag set to 1. Throughout these writers, 1 marks
	/// an absent value and 0 a present one.
	/// </summary>
	internal unsafe static void FaxParametersType_ManagedToNative(sxp.FaxParametersType Managed, FaxParametersType_t* Native)
	{
		if (Native != null)
		{
			// Clearing must come first because it zeroes the whole struct. If the order were
			// reversed, the flag and fields written below would be wiped, and any byte not written
			// below stays zero.
			FaxParametersType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			// phoneNumber starts at byte 4 and resolution at byte 140, which leaves 136 bytes for
			// the string. callDirection follows at 148 and the transmission rate at 156.
			String64Type_ManagedToNative(Managed.phoneNumber, (String64Type_t*)((nint)Native + 4));
			FaxResolutionType_ManagedToNative(Managed.resolution, (FaxResolutionType_t*)((nint)Native + 140));
			FaxCallDirectionType_ManagedToNative(Managed.callDirection, (FaxCallDirectionType_t*)((nint)Native + 148));
			// An optional uint is stored as an 8-byte pair: an int flag at +0 (1 when the managed
			// value is null) and the value at +4. A rate of 14400 gives the pair 0, 14400. A null
			// rate gives 1, with the value left at the zero that Clear wrote. The pair fills bytes
			// 156 to 164, which is why compression starts at 164.
			uint? num = Managed.dataTransmissionRate;
			uintType_t* num2 = (uintType_t*)((nint)Native + 156);
			uint? num3 = num;
			if (num2 != null)
			{
				if (!num3.HasValue)
				{
					*(int*)num2 = 1;
				}
				else
				{
					*(int*)num2 = 0;
					*(int*)((nint)num2 + 4) = (int)num3.Value;
				}
			}
			FaxCompressionType_ManagedToNative(Managed.compression, (FaxCompressionType_t*)((nint)Native + 164));
		}
	}

	/// <summary>
	/// Fills a native fax process: the presence flag at byte 0, then status, description,
	/// parameters and counters at fixed offsets. Each part goes to its own converter, which applies
	/// the same null and flag rules to its own region.
	/// </summary>
	internal unsafe static void FaxProcessType_ManagedToNative(sxp.FaxProcessType Managed, FaxProcessType_t* Native)
	{
		if (Native != null)
		{
			// FaxProcessType_Clear runs ProcessStatusType_Clear on the status before zeroing. That
			// way the block held by a previous processingTime value is handed to delete rather
			// than lost when the struct is overwritten.
			FaxProcessType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			// Bytes 4 to 8 are not written here and keep the zero from the clear; status begins at
			// 8.
			ProcessStatusType_ManagedToNative(Managed.status, (ProcessStatusType_t*)((nint)Native + 8));
			FaxDescriptionType_ManagedToNative(Managed.description, (FaxDescriptionType_t*)((nint)Native + 1504));
			// The parameter writer clears its own 172-byte region (2440 up to 2612) again before
			// filling it, so a stale phone number or rate cannot survive inside it.
			FaxParametersType_ManagedToNative(Managed.@params, (FaxParametersType_t*)((nint)Native + 2440));
			// FaxCountersType has only a presence flag, so this writes 0 or 1 at byte 2612 and
			// nothing else.
			FaxCountersType_ManagedToNative(Managed.counters, (FaxCountersType_t*)((nint)Native + 2612));
		}
	}

	/// <summary>
	/// This is the element converter for the email destination list: List_ManagedToNative calls it
	/// once per element after zeroing that element. The address goes at +4 and the destination type
	/// at +140.
	/// </summary>
	internal unsafe static void EmailDestinationInfoType_ManagedToNative(sxp.EmailDestinationInfoType Managed, EmailDestinationInfoType_t* Native)
	{
		if (Native != null)
		{
			EmailDestinationInfoType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			String64Type_ManagedToNative(Managed.address, (String64Type_t*)((nint)Native + 4));
			EmailDestinationType_ManagedToNative(Managed.type, (EmailDestinationType_t*)((nint)Native + 140));
		}
	}

	internal unsafe static void EmailDescriptionType_ManagedToNative(sxp.EmailDescriptionType Managed, EmailDescriptionType_t* Native)
	{
		if (Native != null)
		{
			EmailDescriptionType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			// A nullable bool is stored as an int flag plus an int 0 or 1 at +4. True becomes 0,1,
			// false becomes 0,0, and null becomes 1,0. The pair spans bytes 4 to 12, so
			// distributionName follows at 12.
			bool? distribution = Managed.distribution;
			boolType_t* num = (boolType_t*)((nint)Native + 4);
			bool? flag = distribution;
			if (num != null)
			{
				if (!flag.HasValue)
				{
					*(int*)num = 1;
				}
				else
				{
					*(int*)num = 0;
					*(int*)((nint)num + 4) = (flag.Value ? 1 : 0);
				}
			}
			UString15Type_ManagedToNative(Managed.distributionName, (UString15Type_t*)((nint)Native + 12));
		}
	}

	/// <summary>
	/// Follows the same order as the fax process, with status at 8 and the email description,
	/// parameters and counters at 1504, 1552 and 1580.
	/// </summary>
	internal unsafe static void EmailProcessType_ManagedToNative(sxp.EmailProcessType Managed, EmailProcessType_t* Native)
	{
		if (Native != null)
		{
			// EmailProcessType_Clear hands the destination block that params points to over to
			// List_Free before zeroing. Without that, writing params below would overwrite the
			// pointer and the earlier block would no longer be reachable.
			EmailProcessType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			ProcessStatusType_ManagedToNative(Managed.status, (ProcessStatusType_t*)((nint)Native + 8));
			EmailDescriptionType_ManagedToNative(Managed.description, (EmailDescriptionType_t*)((nint)Native + 1504));
			// The parameters are written as a list of destinations. A null params object sets the
			// list flag to 1. A params object whose destination array is null becomes an empty
			// list with flag 0 and count 0.
			EmailParametersType_ManagedToNative(Managed.@params, (EmailParametersType_t*)((nint)Native + 1552));
			EmailCountersType_ManagedToNative(Managed.counters, (EmailCountersType_t*)((nint)Native + 1580));
		}
	}

	/// <summary>
	/// Layout: the distribution bool pair sits at 4, distributionName at 12 and the archive bool
	/// pair at 48, so 36 bytes are set aside for the name.
	/// </summary>
	internal unsafe static void FolderDescriptionType_ManagedToNative(sxp.FolderDescriptionType Managed, FolderDescriptionType_t* Native)
	{
		if (Native != null)
		{
			FolderDescriptionType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			bool? distribution = Managed.distribution;
			boolType_t* num = (boolType_t*)((nint)Native + 4);
			bool? flag = distribution;
			if (num != null)
			{
				if (!flag.HasValue)
				{
					*(int*)num = 1;
				}
				else
				{
					*(int*)num = 0;
					*(int*)((nint)num + 4) = (flag.Value ? 1 : 0);
				}
			}
			UString15Type_ManagedToNative(Managed.distributionName, (UString15Type_t*)((nint)Native + 12));
			// archive uses the same flag-and-int encoding as distribution; a false archive with a
			// null distribution writes 1,0 at byte 4 and 0,0 at byte 48.
			bool? archive = Managed.archive;
			boolType_t* num2 = (boolType_t*)((nint)Native + 48);
			bool? flag2 = archive;
			if (num2 != null)
			{
				if (!flag2.HasValue)
				{
					*(int*)num2 = 1;
				}
				else
				{
					*(int*)num2 = 0;
					*(int*)((nint)num2 + 4) = (flag2.Value ? 1 : 0);
				}
			}
		}
	}

	/// <summary>
	/// FolderProcessType_Clear releases only the status's processingTime before zeroing. The
	/// parameters at 1560 and the counters at 1588 are flag-only structs and hold no blocks.
	/// </summary>
	internal unsafe static void FolderProcessType_ManagedToNative(sxp.FolderProcessType Managed, FolderProcessType_t* Native)
	{
		if (Native != null)
		{
			FolderProcessType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			ProcessStatusType_ManagedToNative(Managed.status, (ProcessStatusType_t*)((nint)Native + 8));
			FolderDescriptionType_ManagedToNative(Managed.description, (FolderDescriptionType_t*)((nint)Native + 1504));
			FolderParametersType_ManagedToNative(Managed.@params, (FolderParametersType_t*)((nint)Native + 1560));
			FolderCountersType_ManagedToNative(Managed.counters, (FolderCountersType_t*)((nint)Native + 1588));
		}
	}

	/// <summary>
	/// Reads a native account id back into a managed object. A null pointer and a flag of 1 both
	/// yield null, and any other flag value is treated as present. The name is read from +4, the
	/// user type from +76 and the account type from +84.
	/// </summary>
	internal unsafe static sxp.AccountIDType AccountIDType_NativeToManaged(AccountIDType_t* Native)
	{
		if (Native == null)
		{
			return null;
		}
		if (*(int*)Native == 1)
		{
			return null;
		}
		sxp.AccountIDType accountIDType = new sxp.AccountIDType();
		accountIDType.accountName = UString32Type_NativeToManaged((UString32Type_t*)((nint)Native + 4));
		// userType is copied, and userTypeSpecified set to true, only when the converter returns a
		// value. Otherwise both members keep whatever the new object started with.
		sxp.UserType? userType = UserType_NativeToManaged((UserType_t*)((nint)Native + 76));
		if (userType.HasValue)
		{
			accountIDType.userType = userType;
			accountIDType.userTypeSpecified = true;
		}
		// accountType has no Specified partner here, so an absent native value leaves the property
		// as the constructor set it.
		sxp.AccountType? accountType = AccountType_NativeToManaged((AccountType_t*)((nint)Native + 84));
		if (accountType.HasValue)
		{
			accountIDType.accountType = accountType.Value;
		}
		return accountIDType;
	}

	/// <summary>
	/// Five 256-character strings sit 520 bytes apart, at 4, 524, 1044, 1564 and 2084. The
	/// 64-character firmware version follows them at 2604.
	/// </summary>
	internal unsafe static void SystemDeviceDescriptionType_ManagedToNative(sxp.SystemDeviceDescriptionType Managed, SystemDeviceDescriptionType_t* Native)
	{
		if (Native != null)
		{
			SystemDeviceDescriptionType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			String256Type_ManagedToNative(Managed.modelName, (String256Type_t*)((nint)Native + 4));
			String256Type_ManagedToNative(Managed.serialNumber, (String256Type_t*)((nint)Native + 524));
			String256Type_ManagedToNative(Managed.assetNumber, (String256Type_t*)((nint)Native + 1044));
			String256Type_ManagedToNative(Managed.distributor, (String256Type_t*)((nint)Native + 1564));
			String256Type_ManagedToNative(Managed.manufacture, (String256Type_t*)((nint)Native + 2084));
			String64Type_ManagedToNative(Managed.fwVersion, (String64Type_t*)((nint)Native + 2604));
		}
	}

	/// <summary>
	/// Layout: name at 4, entry type at 140, model at 148, color at 668, the removed bool pair at
	/// 676 and the level uint pair at 684. For example, level 75 with removed null is written as
	/// 0,75 at 684 and 1,0 at 676.
	/// </summary>
	internal unsafe static void ConsumableType_ManagedToNative(sxp.ConsumableType Managed, ConsumableType_t* Native)
	{
		if (Native != null)
		{
			ConsumableType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			String64Type_ManagedToNative(Managed.name, (String64Type_t*)((nint)Native + 4));
			ConsumableEntryType_ManagedToNative(Managed.type, (ConsumableEntryType_t*)((nint)Native + 140));
			String256Type_ManagedToNative(Managed.model, (String256Type_t*)((nint)Native + 148));
			ConsumableColorType_ManagedToNative(Managed.color, (ConsumableColorType_t*)((nint)Native + 668));
			bool? removed = Managed.removed;
			boolType_t* num = (boolType_t*)((nint)Native + 676);
			bool? flag = removed;
			if (num != null)
			{
				if (!flag.HasValue)
				{
					*(int*)num = 1;
				}
				else
				{
					*(int*)num = 0;
					*(int*)((nint)num + 4) = (flag.Value ? 1 : 0);
				}
			}
			uint? level = Managed.level;
			uintType_t* num2 = (uintType_t*)((nint)Native + 684);
			uint? num3 = level;
			if (num2 != null)
			{
				if (!num3.HasValue)
				{
					*(int*)num2 = 1;
				}
				else
				{
					*(int*)num2 = 0;
					*(int*)((nint)num2 + 4) = (int)num3.Value;
				}
			}
		}
	}

	/// <summary>
	/// Layout: three 64-character strings at 4, 140 and 276 (136 bytes apart), then feed direction
	/// at 412, the removed pair at 420 and the capacity pair at 428.
	/// </summary>
	internal unsafe static void InputBinType_ManagedToNative(sxp.InputBinType Managed, InputBinType_t* Native)
	{
		if (Native != null)
		{
			InputBinType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			String64Type_ManagedToNative(Managed.name, (String64Type_t*)((nint)Native + 4));
			String64Type_ManagedToNative(Managed.mediaSize, (String64Type_t*)((nint)Native + 140));
			String64Type_ManagedToNative(Managed.mediaType, (String64Type_t*)((nint)Native + 276));
			FeedDirectionType_ManagedToNative(Managed.feedDirection, (FeedDirectionType_t*)((nint)Native + 412));
			bool? removed = Managed.removed;
			boolType_t* num = (boolType_t*)((nint)Native + 420);
			bool? flag = removed;
			if (num != null)
			{
				if (!flag.HasValue)
				{
					*(int*)num = 1;
				}
				else
				{
					*(int*)num = 0;
					*(int*)((nint)num + 4) = (flag.Value ? 1 : 0);
				}
			}
			// A bin reporting capacity 500 but no removed value ends up as 1,0 at byte 420 and
			// 0,500 at byte 428.
			uint? capacity = Managed.capacity;
			uintType_t* num2 = (uintType_t*)((nint)Native + 428);
			uint? num3 = capacity;
			if (num2 != null)
			{
				if (!num3.HasValue)
				{
					*(int*)num2 = 1;
				}
				else
				{
					*(int*)num2 = 0;
					*(int*)((nint)num2 + 4) = (int)num3.Value;
				}
			}
		}
	}

	/// <summary>
	/// Holds only the firmware string at 4 and the colorSupported bool pair at 140.
	/// </summary>
	internal unsafe static void PrintDeviceDescriptionType_ManagedToNative(sxp.PrintDeviceDescriptionType Managed, PrintDeviceDescriptionType_t* Native)
	{
		if (Native != null)
		{
			PrintDeviceDescriptionType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			String64Type_ManagedToNative(Managed.fwVersion, (String64Type_t*)((nint)Native + 4));
			bool? colorSupported = Managed.colorSupported;
			boolType_t* num = (boolType_t*)((nint)Native + 140);
			bool? flag = colorSupported;
			if (num != null)
			{
				if (!flag.HasValue)
				{
					*(int*)num = 1;
				}
				else
				{
					*(int*)num = 0;
					*(int*)((nint)num + 4) = (flag.Value ? 1 : 0);
				}
			}
		}
	}

	/// <summary>
	/// The description sits at byte 4 and the input-bin list header at 152. The consumables and
	/// finishings are addressed through their named fields.
	/// </summary>
	internal unsafe static void PrintDeviceType_ManagedToNative(sxp.PrintDeviceType Managed, PrintDeviceType_t* Native)
	{
		if (Native != null)
		{
			// PrintDeviceType_Clear frees the input-bin and consumable element blocks before
			// zeroing. Converting into a struct that already holds lists therefore releases them,
			// and the list writers below then allocate fresh blocks.
			PrintDeviceType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			PrintDeviceDescriptionType_ManagedToNative(Managed.description, (PrintDeviceDescriptionType_t*)((nint)Native + 4));
			// Every input bin lands in one contiguous block of InputBinType_t elements, whose
			// pointer is stored 8 bytes into the list header and whose count is stored at 4.
			InputBinsType_ManagedToNative(Managed.inputBins, (InputBinsType_t*)((nint)Native + 152));
			ConsumablesType_ManagedToNative(Managed.consumables, &Native->consumables);
			// Finishings carry only a presence flag, so only its 4 bytes change.
			PrintFinishingsType_ManagedToNative(Managed.finishings, &Native->finishings);
		}
	}

	/// <summary>
	/// Layout: the colorSupported bool pair at 4, the size at 12 and the resolution pair at 32.
	/// </summary>
	internal unsafe static void DisplayType_ManagedToNative(sxp.DisplayType Managed, DisplayType_t* Native)
	{
		if (Native != null)
		{
			DisplayType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			bool? colorSupported = Managed.colorSupported;
			boolType_t* num = (boolType_t*)((nint)Native + 4);
			bool? flag = colorSupported;
			if (num != null)
			{
				if (!flag.HasValue)
				{
					*(int*)num = 1;
				}
				else
				{
					*(int*)num = 0;
					*(int*)((nint)num + 4) = (flag.Value ? 1 : 0);
				}
			}
			// DimensionsType_ManagedToNative does not clear its region; it writes only the flag
			// and the two value fields. Everything else in its 20 bytes keeps the zero from
			// DisplayType_Clear above, which is why the clear has to happen first.
			DimensionsType_ManagedToNative(Managed.size, (DimensionsType_t*)((nint)Native + 12));
			ResolutionPairType_ManagedToNative(Managed.resolution, (ResolutionPairType_t*)((nint)Native + 32));
		}
	}

	/// <summary>
	/// The system part sits at byte 4 and the print part at 2748, while scan and panel are
	/// addressed by field. DeviceInfoType_Clear releases the print device's lists before zeroing,
	/// because that part is the one that holds allocated blocks.
	/// </summary>
	internal unsafe static void DeviceInfoType_ManagedToNative(sxp.DeviceInfoType Managed, DeviceInfoType_t* Native)
	{
		if (Native != null)
		{
			DeviceInfoType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			// SystemDeviceType_ManagedToNative does not clear first, but the description writer it
			// calls clears the description region itself.
			SystemDeviceType_ManagedToNative(Managed.system, (SystemDeviceType_t*)((nint)Native + 4));
			PrintDeviceType_ManagedToNative(Managed.print, (PrintDeviceType_t*)((nint)Native + 2748));
			// The scan device is a flag-only struct, so this records only whether Managed.scan was
			// null.
			ScanDeviceType_ManagedToNative(Managed.scan, &Native->scan);
			PanelDeviceType_ManagedToNative(Managed.panel, &Native->panel);
		}
	}

	/// <summary>
	/// Reads native user filters into a new managed object. A null pointer or a flag of 1 yields
	/// null. The fields are read from 4 (user name), 76 (user type), 84 (personal info), 1024 (role
	/// names) and 4632 (group names). The two 50-entry name lists lie 3608 bytes apart.
	/// </summary>
	internal unsafe static sxp.UserInfoFiltersType UserInfoFiltersType_NativeToManaged(UserInfoFiltersType_t* Native)
	{
		if (Native == null)
		{
			return null;
		}
		if (*(int*)Native == 1)
		{
			return null;
		}
		sxp.UserInfoFiltersType userInfoFiltersType = new sxp.UserInfoFiltersType();
		userInfoFiltersType.userName = UString32Type_NativeToManaged((UString32Type_t*)((nint)Native + 4));
		// As with account ids, userType and userTypeSpecified are set only when the native value
		// is present.
		sxp.UserType? userType = UserType_NativeToManaged((UserType_t*)((nint)Native + 76));
		if (userType.HasValue)
		{
			userInfoFiltersType.userType = userType;
			userInfoFiltersType.userTypeSpecified = true;
		}
		userInfoFiltersType.personalInfo = PersonalInfoType_NativeToManaged((PersonalInfoType_t*)((nint)Native + 84));
		userInfoFiltersType.roleNameList = UString32List50Type_NativeToManaged((UString32List50Type_t*)((nint)Native + 1024));
		userInfoFiltersType.groupNameList = UString32List50Type_NativeToManaged((UString32List50Type_t*)((nint)Native + 4632));
		return userInfoFiltersType;
	}

	/// <summary>
	/// This overload forwards to ConstructResponseInternal, so initializing the slot also releases
	/// the user id block left by its previous response.
	/// </summary>
	internal unsafe static void InitializeResponseInternal(deleteAllLocalUserResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	/// <summary>
	/// Writes the managed response into a fixed slot at byte 3024 of GlobalInternalData and returns
	/// a pointer into that slot. The next call for this response frees the slot's list and rewrites
	/// it, so a pointer returned earlier then shows the new contents.
	/// </summary>
	internal unsafe static deleteAllLocalUserResponse_t* deleteAllLocalUserResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllLocalUserResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		deleteAllLocalUserResponse_t* ptr = (deleteAllLocalUserResponse_t*)((nint)GlobalInternalData + 3024);
		// The same address is passed as the internal slot type. ConstructResponseInternal frees
		// the previous response's user id block and zeroes the slot before anything new is
		// written.
		ConstructResponseInternal((deleteAllLocalUserResponseInternal_t*)ptr);
		// A null response still returns the slot, now all zero. Result then reads 0, and every
		// nested presence flag also reads 0.
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		// The user id list gets a new block from List_ManagedToNative. It stays allocated until
		// the next ConstructResponseInternal on this slot frees it.
		UserIDListType_ManagedToNative(Response.userIdList, (UserIDListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(deleteAllExternalUserInfoResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static deleteAllExternalUserInfoResponse_t* deleteAllExternalUserInfoResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllExternalUserInfoResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// This slot starts at byte 3108 and has the same layout as the local-user slot, with the
		// user ids at 48.
		deleteAllExternalUserInfoResponse_t* ptr = (deleteAllExternalUserInfoResponse_t*)((nint)GlobalInternalData + 3108);
		ConstructResponseInternal((deleteAllExternalUserInfoResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UserIDListType_ManagedToNative(Response.userIdList, (UserIDListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getUserIDListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getUserIDListResponse_t* getUserIDListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getUserIDListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// This slot sits directly after the delete-all-external-user slot: its offset is 3108 plus
		// that response's size. Changing the size of that struct therefore moves this slot.
		getUserIDListResponse_t* ptr = (getUserIDListResponse_t*)((nint)GlobalInternalData + 3108 + sizeof(deleteAllExternalUserInfoResponse_t));
		ConstructResponseInternal((getUserIDListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UserIDListType_ManagedToNative(Response.userIdList, (UserIDListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getUserInfoListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getUserInfoListResponse_t* getUserInfoListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getUserInfoListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// The user info slot sits at 11500. Its construct frees the element block without a
		// per-element clear, because UserInfoType_Clear only zeroes.
		getUserInfoListResponse_t* ptr = (getUserInfoListResponse_t*)((nint)GlobalInternalData + 11500);
		ConstructResponseInternal((getUserInfoListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UserInfoListType_ManagedToNative(Response.userInfoList, (UserInfoListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(deleteAllGroupResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static deleteAllGroupResponse_t* deleteAllGroupResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllGroupResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// The slot at 11584 is only zeroed by its ConstructResponseInternal; the group names are
		// written by UString32List1KType_ManagedToNative at 48.
		deleteAllGroupResponse_t* ptr = (deleteAllGroupResponse_t*)((nint)GlobalInternalData + 11584);
		ConstructResponseInternal((deleteAllGroupResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UString32List1KType_ManagedToNative(Response.groupNameList, (UString32List1KType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getGroupInfoListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getGroupInfoListResponse_t* getGroupInfoListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getGroupInfoListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// At 83888, each group element owns its own user id block. The construct for this slot
		// therefore passes GroupInfoType_Clear, which frees each of those blocks before the
		// element block itself is released.
		getGroupInfoListResponse_t* ptr = (getGroupInfoListResponse_t*)((nint)GlobalInternalData + 83888);
		ConstructResponseInternal((getGroupInfoListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		GroupInfoListType_ManagedToNative(Response.groupInfoList, (GroupInfoListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static getLdapInternalAttrMapResponse_t* getLdapInternalAttrMapResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getLdapInternalAttrMapResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// This response has no list info. The slot holds the result, the error reason at 4 and the
		// attribute map at 12, and the map is a flag-only struct.
		getLdapInternalAttrMapResponse_t* ptr = (getLdapInternalAttrMapResponse_t*)((nint)GlobalInternalData + 84020);
		ConstructResponseInternal((getLdapInternalAttrMapResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		LdapInternalAttrMapType_ManagedToNative(Response.map, (LdapInternalAttrMapType_t*)((nint)ptr + 12));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(deleteAllRoleResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static deleteAllRoleResponse_t* deleteAllRoleResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllRoleResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// The slot at 84088 carries up to 100 role names at 48, written by
		// UString32List100Type_ManagedToNative, and its construct only zeroes it.
		deleteAllRoleResponse_t* ptr = (deleteAllRoleResponse_t*)((nint)GlobalInternalData + 84088);
		ConstructResponseInternal((deleteAllRoleResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UString32List100Type_ManagedToNative(Response.roleNameList, (UString32List100Type_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getRoleInfoListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getRoleInfoListResponse_t* getRoleInfoListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getRoleInfoListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// At 91628, each role element owns a permission list. RoleInfoType_Clear is passed as the
		// element clear when the slot is constructed, so those lists are released first.
		getRoleInfoListResponse_t* ptr = (getRoleInfoListResponse_t*)((nint)GlobalInternalData + 91628);
		ConstructResponseInternal((getRoleInfoListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		RoleInfoListType_ManagedToNative(Response.roleInfoList, (RoleInfoListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getPermissionDefinitionListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getPermissionDefinitionListResponse_t* getPermissionDefinitionListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getPermissionDefinitionListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// This slot follows the role info slot directly: its offset is 91628 plus the size of
		// getRoleInfoListResponse_t.
		getPermissionDefinitionListResponse_t* ptr = (getPermissionDefinitionListResponse_t*)((nint)GlobalInternalData + 91628 + sizeof(getRoleInfoListResponse_t));
		ConstructResponseInternal((getPermissionDefinitionListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		PermissionDefinitionListType_ManagedToNative(Response.definitionList, (PermissionDefinitionListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getLdapRoleMappingListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getLdapRoleMappingListResponse_t* getLdapRoleMappingListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getLdapRoleMappingListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// The slot at 91832 holds the mapping entries as one block at 48; its construct frees that
		// block without per-element work.
		getLdapRoleMappingListResponse_t* ptr = (getLdapRoleMappingListResponse_t*)((nint)GlobalInternalData + 91832);
		ConstructResponseInternal((getLdapRoleMappingListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		LdapRoleMappingListType_ManagedToNative(Response.ldapRoleMappingList, (LdapRoleMappingListType_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(deleteAllSharedAccountResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static deleteAllSharedAccountResponse_t* deleteAllSharedAccountResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllSharedAccountResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// At 91916, this slot stores the account names as a 100-entry name list at 48.
		deleteAllSharedAccountResponse_t* ptr = (deleteAllSharedAccountResponse_t*)((nint)GlobalInternalData + 91916);
		ConstructResponseInternal((deleteAllSharedAccountResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UString32List100Type_ManagedToNative(Response.accountNameList, (UString32List100Type_t*)((nint)ptr + 48));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(getSharedAccountListResponseInternal_t* response)
	{
		ConstructResponseInternal(response);
	}

	internal unsafe static getSharedAccountListResponse_t* getSharedAccountListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getSharedAccountListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// The slot at 99172 has the same layout as the delete-all-shared-account slot, and its
		// construct only zeroes it.
		getSharedAccountListResponse_t* ptr = (getSharedAccountListResponse_t*)((nint)GlobalInternalData + 99172);
		ConstructResponseInternal((getSharedAccountListResponseInternal_t*)ptr);
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((nint)ptr + 12));
		UString32List100Type_ManagedToNative(Response.accountNameList, (UString32List100Type_t*)((nint)ptr + 48));
		return ptr;
	}

	/// <summary>
	/// ElementToNative is the per-element converter List_ManagedToNative needs. The unmanaged
	/// constraint on TNative is what allows TNative pointers and sizeof(TNative).
	/// </summary>
	internal unsafe delegate void ElementToNative<TManaged, TNative>(TManaged Managed, TNative* Native) where TNative : unmanaged;

	/// <summary>
	/// ElementClear is the per-element cleanup List_Free runs before releasing a block. It can be
	/// null when elements hold nothing to free.
	/// </summary>
	internal unsafe delegate void ElementClear<TNative>(TNative* Native) where TNative : unmanaged;

	// A list: present, count, then a pointer to the count elements, allocated here and emptied before each is written.
	internal unsafe static void List_ManagedToNative<TManaged, TNative>(TManaged[] Managed, int* Native, ElementToNative<TManaged, TNative> ElementConverter) where TNative : unmanaged
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				*Native = 1;
				return;
			}
			*Native = 0;
			// The block size is the element count times the native element size, so 3 elements of
			// a 20-byte struct request 60 bytes. An empty managed array still requests a 0-byte
			// block and stores that pointer, giving flag 0 and count 0.
			TNative* element = (TNative*)@new((uint)(Managed.Length * sizeof(TNative)));
			for (int i = 0; i < Managed.Length; i++)
			{
				// Each element is zeroed before its converter runs. Any bytes the converter leaves
				// unwritten are then zero rather than whatever the block held.
				element[i] = default(TNative);
				ElementConverter(Managed[i], element + i);
			}
			*(uint*)((nint)Native + 4) = (uint)Managed.Length;
			*(TNative**)((nint)Native + 8) = element;
		}
	}

	// Frees what a list's elements hold (where ElementClear is given) and the elements; the caller empties the list.
	internal unsafe static void List_Free<TNative>(int* Native, ElementClear<TNative> ElementClear) where TNative : unmanaged
	{
		// The element pointer sits at +8 and the count at +4. Native is dereferenced without a
		// null check, so callers pass the address of a list field.
		TNative* element = *(TNative**)((nint)Native + 8);
		if (element != null)
		{
			// The count bounds the loop, and a null ElementClear skips the loop so only the block
			// goes to delete. A list that was cleared and never written has a null pointer here,
			// so nothing is done.
			for (uint i = 0; ElementClear != null && i < *(uint*)((nint)Native + 4); i++)
			{
				ElementClear(element + i);
			}
			delete(element);
		}
	}

	// A class that has no members: its converter writes the presence flag.
	internal unsafe static void PresenceFlag_ManagedToNative(object Managed, int* Native)
	{
		// Writes 1 for a null Managed and 0 otherwise; no other byte is touched.
		if (Native != null)
		{
			*Native = ((Managed == null) ? 1 : 0);
		}
	}

	/// <summary>
	/// Each of these wrappers reinterprets its native struct as an int pointer, so only the first 4
	/// bytes of that struct are written.
	/// </summary>
	internal unsafe static void AccountInfoType_ManagedToNative(sxp.AccountInfoType Managed, AccountInfoType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void CommonListInfoType_ManagedToNative(sxp.CommonListInfoType Managed, CommonListInfoType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void PrintFinishingsType_ManagedToNative(sxp.PrintFinishingsType Managed, PrintFinishingsType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void ScanDeviceType_ManagedToNative(sxp.ScanDeviceType Managed, ScanDeviceType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void PrintParametersType_ManagedToNative(sxp.PrintParametersType Managed, PrintParametersType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void ScanDescriptionType_ManagedToNative(sxp.ScanDescriptionType Managed, ScanDescriptionType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void FaxCountersType_ManagedToNative(sxp.FaxCountersType Managed, FaxCountersType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void EmailCountersType_ManagedToNative(sxp.EmailCountersType Managed, EmailCountersType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void FolderParametersType_ManagedToNative(sxp.FolderParametersType Managed, FolderParametersType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void FolderCountersType_ManagedToNative(sxp.FolderCountersType Managed, FolderCountersType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void PrintCostsTableType_ManagedToNative(sxp.PrintCostsTableType Managed, PrintCostsTableType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void QuotaControlSettingsType_ManagedToNative(sxp.QuotaControlSettingsType Managed, QuotaControlSettingsType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void LdapInternalAttrMapType_ManagedToNative(sxp.LdapInternalAttrMapType Managed, LdapInternalAttrMapType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void PermissionDefinitionType_ManagedToNative(sxp.PermissionDefinitionType Managed, PermissionDefinitionType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	internal unsafe static void DeviceLogType_ManagedToNative(sxp.DeviceLogType Managed, DeviceLogType_t* Native) => PresenceFlag_ManagedToNative(Managed, (int*)Native);

	/// <summary>
	/// Each list wrapper binds one element converter and reads the native list header as an int
	/// flag, a uint count at 4 and an element pointer at 8.
	/// </summary>
	internal unsafe static void UserIDListType_ManagedToNative(sxp.UserIDType[] Managed, UserIDListType_t* Native) => List_ManagedToNative<sxp.UserIDType, UserIDType_t>(Managed, (int*)Native, UserIDType_ManagedToNative);

	internal unsafe static void UserInfoListType_ManagedToNative(sxp.UserInfoType[] Managed, UserInfoListType_t* Native) => List_ManagedToNative<sxp.UserInfoType, UserInfoType_t>(Managed, (int*)Native, UserInfoType_ManagedToNative);

	internal unsafe static void GroupInfoListType_ManagedToNative(sxp.GroupInfoType[] Managed, GroupInfoListType_t* Native) => List_ManagedToNative<sxp.GroupInfoType, GroupInfoType_t>(Managed, (int*)Native, GroupInfoType_ManagedToNative);

	internal unsafe static void RoleInfoListType_ManagedToNative(sxp.RoleInfoType[] Managed, RoleInfoListType_t* Native) => List_ManagedToNative<sxp.RoleInfoType, RoleInfoType_t>(Managed, (int*)Native, RoleInfoType_ManagedToNative);

	internal unsafe static void PermissionListType_ManagedToNative(sxp.PermissionType[] Managed, PermissionListType_t* Native) => List_ManagedToNative<sxp.PermissionType, PermissionType_t>(Managed, (int*)Native, PermissionType_ManagedToNative);

	internal unsafe static void PermissionDefinitionListType_ManagedToNative(sxp.PermissionDefinitionType[] Managed, PermissionDefinitionListType_t* Native) => List_ManagedToNative<sxp.PermissionDefinitionType, PermissionDefinitionType_t>(Managed, (int*)Native, PermissionDefinitionType_ManagedToNative);

	internal unsafe static void LdapRoleMappingListType_ManagedToNative(sxp.LdapRoleMappingEntryType[] Managed, LdapRoleMappingListType_t* Native) => List_ManagedToNative<sxp.LdapRoleMappingEntryType, LdapRoleMappingEntryType_t>(Managed, (int*)Native, LdapRoleMappingEntryType_ManagedToNative);

	internal unsafe static void DeviceStatusListType_ManagedToNative(sxp.DeviceStatusType[] Managed, DeviceStatusListType_t* Native) => List_ManagedToNative<sxp.DeviceStatusType, DeviceStatusType_t>(Managed, (int*)Native, DeviceStatusType_ManagedToNative);

	internal unsafe static void DeviceLogListType_ManagedToNative(sxp.DeviceLogType[] Managed, DeviceLogListType_t* Native) => List_ManagedToNative<sxp.DeviceLogType, DeviceLogType_t>(Managed, (int*)Native, DeviceLogType_ManagedToNative);

	internal unsafe static void AccessLogListType_ManagedToNative(sxp.AccessLogType[] Managed, AccessLogListType_t* Native) => List_ManagedToNative<sxp.AccessLogType, AccessLogType_t>(Managed, (int*)Native, AccessLogType_ManagedToNative);

	internal unsafe static void WorkflowListType_ManagedToNative(sxp.WorkflowInfoType[] Managed, WorkflowListType_t* Native) => List_ManagedToNative<sxp.WorkflowInfoType, WorkflowInfoType_t>(Managed, (int*)Native, WorkflowInfoType_ManagedToNative);

	internal unsafe static void InputBinsType_ManagedToNative(sxp.InputBinType[] Managed, InputBinsType_t* Native) => List_ManagedToNative<sxp.InputBinType, InputBinType_t>(Managed, (int*)Native, InputBinType_ManagedToNative);

	internal unsafe static void ConsumablesType_ManagedToNative(sxp.ConsumableType[] Managed, ConsumablesType_t* Native) => List_ManagedToNative<sxp.ConsumableType, ConsumableType_t>(Managed, (int*)Native, ConsumableType_ManagedToNative);

	/// <summary>
	/// The parameters object is written as its destination list. A null object sets flag 1, while
	/// an object with a null destinationList becomes an empty array, so flag 0 and count 0.
	/// </summary>
	internal unsafe static void EmailParametersType_ManagedToNative(sxp.EmailParametersType Managed, EmailParametersType_t* Native) => List_ManagedToNative<sxp.EmailDestinationInfoType, EmailDestinationInfoType_t>((Managed == null) ? null : (Managed.destinationList ?? new sxp.EmailDestinationInfoType[0]), (int*)Native, EmailDestinationInfoType_ManagedToNative);

	/// <summary>
	/// Works the same way for print media counters: a non-null counters object with no
	/// mediaCountersList is written as an empty list.
	/// </summary>
	internal unsafe static void PrintCountersType_ManagedToNative(sxp.PrintCountersType Managed, PrintCountersType_t* Native) => List_ManagedToNative<sxp.PrintMediaCountersType, PrintMediaCountersType_t>((Managed == null) ? null : (Managed.mediaCountersList ?? new sxp.PrintMediaCountersType[0]), (int*)Native, PrintMediaCountersType_ManagedToNative);

	/// <summary>
	/// Works the same way for scan media counters.
	/// </summary>
	internal unsafe static void ScanCountersType_ManagedToNative(sxp.ScanCountersType Managed, ScanCountersType_t* Native) => List_ManagedToNative<sxp.ScanMediaCountersType, ScanMediaCountersType_t>((Managed == null) ? null : (Managed.mediaCountersList ?? new sxp.ScanMediaCountersType[0]), (int*)Native, ScanMediaCountersType_ManagedToNative);

	/// <summary>
	/// Unlike the offset-based writers, this one writes through named fields and does not clear
	/// first. When the account is absent only the flag changes, and the other fields keep their
	/// previous contents.
	/// </summary>
	internal unsafe static void AccountIDType_ManagedToNative(sxp.AccountIDType Managed, AccountIDType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			UString32Type_ManagedToNative(Managed.accountName, &Native->accountName);
			// The user type is written whether or not it was specified on the managed side; the
			// reverse converter reads it back as a nullable value.
			UserType_ManagedToNative(Managed.userType, &Native->userType);
			AccountType_ManagedToNative(Managed.accountType, &Native->accountType);
		}
	}

	/// <summary>
	/// Does not clear first; the description writer it calls clears the description region before
	/// filling it.
	/// </summary>
	internal unsafe static void SystemDeviceType_ManagedToNative(sxp.SystemDeviceType Managed, SystemDeviceType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			SystemDeviceDescriptionType_ManagedToNative(Managed.description, &Native->description);
		}
	}

	/// <summary>
	/// Writes the flag and then the display, and the display writer clears its own region first.
	/// </summary>
	internal unsafe static void PanelDeviceType_ManagedToNative(sxp.PanelDeviceType Managed, PanelDeviceType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			DisplayType_ManagedToNative(Managed.display, &Native->display);
		}
	}

	/// <summary>
	/// Holds only the host info after the flag; the host info writer applies its own null rule.
	/// </summary>
	internal unsafe static void FaxDescriptionType_ManagedToNative(sxp.FaxDescriptionType Managed, FaxDescriptionType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			HostInfoType_ManagedToNative(Managed.hostInfo, &Native->hostInfo);
		}
	}

	/// <summary>
	/// Only the flag and the two value fields are written. Any companion bytes inside width and
	/// height keep what the caller's clear left, which is zero when called from
	/// DisplayType_ManagedToNative.
	/// </summary>
	internal unsafe static void DimensionsType_ManagedToNative(sxp.DimensionsType Managed, DimensionsType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			Native->width.value = Managed.width;
			Native->height.value = Managed.height;
		}
	}

	/// <summary>
	/// Copies the horizontal and vertical values the same way, writing only the value fields after
	/// the flag.
	/// </summary>
	internal unsafe static void ResolutionPairType_ManagedToNative(sxp.ResolutionPairType Managed, ResolutionPairType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			Native->horizontal.value = Managed.horizontal;
			Native->vertical.value = Managed.vertical;
		}
	}

	/// <summary>
	/// Does not clear first. The fax, email and folder writers clear their own regions, releasing
	/// each status's processingTime and, for email, its destination block.
	/// </summary>
	internal unsafe static void ProcessesType_ManagedToNative(sxp.ProcessesType Managed, ProcessesType_t* Native)
	{
		if (Native != null)
		{
			if (Managed == null)
			{
				Native->present = 1;
				return;
			}
			Native->present = 0;
			PrintProcessType_ManagedToNative(Managed.print, &Native->print);
			ScanProcessType_ManagedToNative(Managed.scan, &Native->scan);
			FaxProcessType_ManagedToNative(Managed.fax, &Native->fax);
			EmailProcessType_ManagedToNative(Managed.email, &Native->email);
			FolderProcessType_ManagedToNative(Managed.folder, &Native->folder);
		}
	}

	// X_Clear frees what the struct's pointers hold, then empties it.

	internal unsafe static void AccessLogType_Clear(AccessLogType_t* Native) => *Native = default(AccessLogType_t);

	/// <summary>
	/// These clears only zero the struct: nothing is freed first. That is why List_Free can be
	/// passed null as the element clear for lists of these types.
	/// </summary>
	internal unsafe static void ConsumableStatusType_Clear(ConsumableStatusType_t* Native) => *Native = default(ConsumableStatusType_t);

	internal unsafe static void ConsumableType_Clear(ConsumableType_t* Native) => *Native = default(ConsumableType_t);

	internal unsafe static void DeviceStatusType_Clear(DeviceStatusType_t* Native) => *Native = default(DeviceStatusType_t);

	internal unsafe static void DisplayType_Clear(DisplayType_t* Native) => *Native = default(DisplayType_t);

	internal unsafe static void EmailDescriptionType_Clear(EmailDescriptionType_t* Native) => *Native = default(EmailDescriptionType_t);

	internal unsafe static void EmailDestinationInfoType_Clear(EmailDestinationInfoType_t* Native) => *Native = default(EmailDestinationInfoType_t);

	internal unsafe static void FaxParametersType_Clear(FaxParametersType_t* Native) => *Native = default(FaxParametersType_t);

	internal unsafe static void FileInfoType_Clear(FileInfoType_t* Native) => *Native = default(FileInfoType_t);

	internal unsafe static void FolderDescriptionType_Clear(FolderDescriptionType_t* Native) => *Native = default(FolderDescriptionType_t);

	internal unsafe static void HostInfoType_Clear(HostInfoType_t* Native) => *Native = default(HostInfoType_t);

	internal unsafe static void InputBinStatusType_Clear(InputBinStatusType_t* Native) => *Native = default(InputBinStatusType_t);

	internal unsafe static void InputBinType_Clear(InputBinType_t* Native) => *Native = default(InputBinType_t);

	internal unsafe static void PrintDescriptionType_Clear(PrintDescriptionType_t* Native) => *Native = default(PrintDescriptionType_t);

	internal unsafe static void PrintDeviceDescriptionType_Clear(PrintDeviceDescriptionType_t* Native) => *Native = default(PrintDeviceDescriptionType_t);

	internal unsafe static void PrintMediaCountersType_Clear(PrintMediaCountersType_t* Native) => *Native = default(PrintMediaCountersType_t);

	internal unsafe static void ScanMediaCountersType_Clear(ScanMediaCountersType_t* Native) => *Native = default(ScanMediaCountersType_t);

	internal unsafe static void ScanParametersType_Clear(ScanParametersType_t* Native) => *Native = default(ScanParametersType_t);

	internal unsafe static void SystemDeviceDescriptionType_Clear(SystemDeviceDescriptionType_t* Native) => *Native = default(SystemDeviceDescriptionType_t);

	internal unsafe static void UserInfoType_Clear(UserInfoType_t* Native) => *Native = default(UserInfoType_t);

	/// <summary>
	/// Frees the group's user id block before zeroing. The ids themselves get no per-element work,
	/// since null is passed as the element clear.
	/// </summary>
	internal unsafe static void GroupInfoType_Clear(GroupInfoType_t* Native)
	{
		List_Free<UserIDType_t>((int*)&Native->userIdList, null);
		*Native = default(GroupInfoType_t);
	}

	internal unsafe static void RoleInfoType_Clear(RoleInfoType_t* Native)
	{
		List_Free<PermissionType_t>((int*)&Native->permissions, null);
		*Native = default(RoleInfoType_t);
	}

	/// <summary>
	/// processingTime.value is handed to delete before the zero overwrites it. Every process clear
	/// calls this first so that block is not dropped.
	/// </summary>
	internal unsafe static void ProcessStatusType_Clear(ProcessStatusType_t* Native)
	{
		delete(Native->processingTime.value);
		*Native = default(ProcessStatusType_t);
	}

	/// <summary>
	/// Releases the status, then the media counter block, and only then zeroes the whole print
	/// process.
	/// </summary>
	internal unsafe static void PrintProcessType_Clear(PrintProcessType_t* Native)
	{
		ProcessStatusType_Clear(&Native->status);
		List_Free<PrintMediaCountersType_t>((int*)&Native->counters, null);
		*Native = default(PrintProcessType_t);
	}

	/// <summary>
	/// Does the same for a scan process, whose counters are scan media entries.
	/// </summary>
	internal unsafe static void ScanProcessType_Clear(ScanProcessType_t* Native)
	{
		ProcessStatusType_Clear(&Native->status);
		List_Free<ScanMediaCountersType_t>((int*)&Native->counters, null);
		*Native = default(ScanProcessType_t);
	}

	internal unsafe static void FaxProcessType_Clear(FaxProcessType_t* Native)
	{
		ProcessStatusType_Clear(&Native->status);
		*Native = default(FaxProcessType_t);
	}

	internal unsafe static void EmailProcessType_Clear(EmailProcessType_t* Native)
	{
		ProcessStatusType_Clear(&Native->status);
		List_Free<EmailDestinationInfoType_t>((int*)&Native->@params, null);
		*Native = default(EmailProcessType_t);
	}

	internal unsafe static void FolderProcessType_Clear(FolderProcessType_t* Native)
	{
		ProcessStatusType_Clear(&Native->status);
		*Native = default(FolderProcessType_t);
	}

	/// <summary>
	/// Clears all five processes under processes before zeroing the workflow. getWorkflowLogs'
	/// construct passes this function as the element clear, so every workflow's nested blocks are
	/// released before the workflow block.
	/// </summary>
	internal unsafe static void WorkflowInfoType_Clear(WorkflowInfoType_t* Native)
	{
		PrintProcessType_Clear(&Native->processes.print);
		ScanProcessType_Clear(&Native->processes.scan);
		FaxProcessType_Clear(&Native->processes.fax);
		EmailProcessType_Clear(&Native->processes.email);
		FolderProcessType_Clear(&Native->processes.folder);
		*Native = default(WorkflowInfoType_t);
	}

	/// <summary>
	/// Both element blocks are freed with no per-element clear, because InputBinType_Clear and
	/// ConsumableType_Clear only zero.
	/// </summary>
	internal unsafe static void PrintDeviceType_Clear(PrintDeviceType_t* Native)
	{
		List_Free<InputBinType_t>((int*)&Native->inputBins, null);
		List_Free<ConsumableType_t>((int*)&Native->consumables, null);
		*Native = default(PrintDeviceType_t);
	}

	internal unsafe static void DeviceInfoType_Clear(DeviceInfoType_t* Native)
	{
		// Only the print device's lists need releasing here; the rest of the device info is zeroed
		// along with the whole struct.
		PrintDeviceType_Clear(&Native->print);
		*Native = default(DeviceInfoType_t);
	}

	// ConstructResponseInternal frees what the slot's last response allocated, then empties the slot.

	internal unsafe static void ConstructResponseInternal(deleteAllLocalUserResponseInternal_t* Slot)
	{
		// Frees the previous user id block before zeroing. Zeroing first would lose the pointer
		// and leave the block unreleased.
		List_Free<UserIDType_t>((int*)&Slot->response.userIdList, null);
		*Slot = default(deleteAllLocalUserResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(deleteAllExternalUserInfoResponseInternal_t* Slot)
	{
		List_Free<UserIDType_t>((int*)&Slot->response.userIdList, null);
		*Slot = default(deleteAllExternalUserInfoResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getUserIDListResponseInternal_t* Slot)
	{
		List_Free<UserIDType_t>((int*)&Slot->response.userIdList, null);
		*Slot = default(getUserIDListResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getUserInfoListResponseInternal_t* Slot)
	{
		List_Free<UserInfoType_t>((int*)&Slot->response.userInfoList, null);
		*Slot = default(getUserInfoListResponseInternal_t);
	}

	/// <summary>
	/// This slot holds no allocated block in the shown writers, so it is only zeroed.
	/// </summary>
	internal unsafe static void ConstructResponseInternal(deleteAllGroupResponseInternal_t* Slot) => *Slot = default(deleteAllGroupResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getGroupInfoListResponseInternal_t* Slot)
	{
		// Freeing happens on two levels: GroupInfoType_Clear frees each group's user id block, and
		// then the group element block itself is freed.
		List_Free<GroupInfoType_t>((int*)&Slot->response.groupInfoList, GroupInfoType_Clear);
		*Slot = default(getGroupInfoListResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getLdapInternalAttrMapResponseInternal_t* Slot) => *Slot = default(getLdapInternalAttrMapResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(deleteAllRoleResponseInternal_t* Slot) => *Slot = default(deleteAllRoleResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getRoleInfoListResponseInternal_t* Slot)
	{
		// Freeing happens on two levels: each role's permission block is freed first, then the
		// role element block.
		List_Free<RoleInfoType_t>((int*)&Slot->response.roleInfoList, RoleInfoType_Clear);
		*Slot = default(getRoleInfoListResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getPermissionDefinitionListResponseInternal_t* Slot)
	{
		List_Free<PermissionDefinitionType_t>((int*)&Slot->response.definitionList, null);
		*Slot = default(getPermissionDefinitionListResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getLdapRoleMappingListResponseInternal_t* Slot)
	{
		List_Free<LdapRoleMappingEntryType_t>((int*)&Slot->response.ldapRoleMappingList, null);
		*Slot = default(getLdapRoleMappingListResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(deleteAllSharedAccountResponseInternal_t* Slot) => *Slot = default(deleteAllSharedAccountResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getSharedAccountListResponseInternal_t* Slot) => *Slot = default(getSharedAccountListResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getAccountInfoResponseInternal_t* Slot) => *Slot = default(getAccountInfoResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getPrintChargingRuleResponseInternal_t* Slot) => *Slot = default(getPrintChargingRuleResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getQuotaControlSettingsResponseInternal_t* Slot) => *Slot = default(getQuotaControlSettingsResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getUserDefaultAccountResponseInternal_t* Slot) => *Slot = default(getUserDefaultAccountResponseInternal_t);

	internal unsafe static void ConstructResponseInternal(getDeviceStatusListResponseInternal_t* Slot)
	{
		// The device status block is freed with no per-element clear, since DeviceStatusType_Clear
		// only zeroes.
		List_Free<DeviceStatusType_t>((int*)&Slot->response.deviceStatus, null);
		*Slot = default(getDeviceStatusListResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getDeviceLogsResponseInternal_t* Slot)
	{
		List_Free<DeviceLogType_t>((int*)&Slot->response.deviceLogList, null);
		*Slot = default(getDeviceLogsResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getAccessLogsResponseInternal_t* Slot)
	{
		List_Free<AccessLogType_t>((int*)&Slot->response.accessLogList, null);
		*Slot = default(getAccessLogsResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(getWorkflowLogsResponseInternal_t* Slot)
	{
		// Each workflow's process blocks are freed through WorkflowInfoType_Clear before the
		// workflow block is released.
		List_Free<WorkflowInfoType_t>((int*)&Slot->response.workflowList, WorkflowInfoType_Clear);
		*Slot = default(getWorkflowLogsResponseInternal_t);
	}

	internal unsafe static void ConstructResponseInternal(subscribeNotificationResponseInternal_t* Slot)
	{
		// The block held by expires.value goes to delete before the slot is zeroed, in the same
		// way ProcessStatusType_Clear handles processingTime.
		delete(Slot->response.expires.value);
		*Slot = default(subscribeNotificationResponseInternal_t);
	}
}
