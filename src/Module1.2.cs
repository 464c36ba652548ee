using sxp = SxpSoap.sxp;

internal partial class Module1
{
	internal unsafe static void FaxParametersType_ManagedToNative(sxp.FaxParametersType Managed, FaxParametersType_t* Native)
	{
		if (Native != null)
		{
			FaxParametersType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			String64Type_ManagedToNative(Managed.phoneNumber, (String64Type_t*)((nint)Native + 4));
			FaxResolutionType_ManagedToNative(Managed.resolution, (FaxResolutionType_t*)((nint)Native + 140));
			FaxCallDirectionType_ManagedToNative(Managed.callDirection, (FaxCallDirectionType_t*)((nint)Native + 148));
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

	internal unsafe static void FaxProcessType_ManagedToNative(sxp.FaxProcessType Managed, FaxProcessType_t* Native)
	{
		if (Native != null)
		{
			FaxProcessType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			ProcessStatusType_ManagedToNative(Managed.status, (ProcessStatusType_t*)((nint)Native + 8));
			FaxDescriptionType_ManagedToNative(Managed.description, (FaxDescriptionType_t*)((nint)Native + 1504));
			FaxParametersType_ManagedToNative(Managed.@params, (FaxParametersType_t*)((nint)Native + 2440));
			FaxCountersType_ManagedToNative(Managed.counters, (FaxCountersType_t*)((nint)Native + 2612));
		}
	}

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

	internal unsafe static void EmailProcessType_ManagedToNative(sxp.EmailProcessType Managed, EmailProcessType_t* Native)
	{
		if (Native != null)
		{
			EmailProcessType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			ProcessStatusType_ManagedToNative(Managed.status, (ProcessStatusType_t*)((nint)Native + 8));
			EmailDescriptionType_ManagedToNative(Managed.description, (EmailDescriptionType_t*)((nint)Native + 1504));
			EmailParametersType_ManagedToNative(Managed.@params, (EmailParametersType_t*)((nint)Native + 1552));
			EmailCountersType_ManagedToNative(Managed.counters, (EmailCountersType_t*)((nint)Native + 1580));
		}
	}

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

	internal unsafe static sxp.AccountIDType AccountIDType_NativeToManaged(AccountIDType_t* Native)
	{
		if (Native == null)
		{
			return null;
		}
		if (((Native != null) ? (*(int*)Native) : 0) == 1)
		{
			return null;
		}
		sxp.AccountIDType accountIDType = new sxp.AccountIDType();
		accountIDType.accountName = UString32Type_NativeToManaged((UString32Type_t*)((nint)Native + 4));
		UserType_t* intPtr = (UserType_t*)((nint)Native + 76);
		sxp.UserType? userType = UserType_NativeToManaged(intPtr);
		if (userType.HasValue)
		{
			sxp.UserType value = userType.Value;
			accountIDType.userType = (sxp.UserType?)value;
			accountIDType.userTypeSpecified = true;
		}
		AccountType_t* intPtr2 = (AccountType_t*)((nint)Native + 84);
		sxp.AccountType? accountType = AccountType_NativeToManaged(intPtr2);
		if (accountType.HasValue)
		{
			accountIDType.accountType = accountType.Value;
		}
		return accountIDType;
	}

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

	internal unsafe static void PrintDeviceType_ManagedToNative(sxp.PrintDeviceType Managed, PrintDeviceType_t* Native)
	{
		if (Native != null)
		{
			PrintDeviceType_Clear(Native);
			if (Managed == null)
			{
				*(int*)Native = 1;
				return;
			}
			*(int*)Native = 0;
			PrintDeviceDescriptionType_ManagedToNative(Managed.description, (PrintDeviceDescriptionType_t*)((nint)Native + 4));
			InputBinsType_ManagedToNative(Managed.inputBins, (InputBinsType_t*)((nint)Native + 152));
			ConsumablesType_ManagedToNative(Managed.consumables, (ConsumablesType_t*)((nint)Native + 164));
			PrintFinishingsType_ManagedToNative(Managed.finishings, (PrintFinishingsType_t*)((nint)Native + 176));
		}
	}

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
			DimensionsType_ManagedToNative(Managed.size, (DimensionsType_t*)((nint)Native + 12));
			ResolutionPairType_ManagedToNative(Managed.resolution, (ResolutionPairType_t*)((nint)Native + 32));
		}
	}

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
			SystemDeviceType_ManagedToNative(Managed.system, (SystemDeviceType_t*)((nint)Native + 4));
			PrintDeviceType_ManagedToNative(Managed.print, (PrintDeviceType_t*)((nint)Native + 2748));
			ScanDeviceType_ManagedToNative(Managed.scan, (ScanDeviceType_t*)((nint)Native + 2952));
			PanelDeviceType_ManagedToNative(Managed.panel, (PanelDeviceType_t*)((nint)Native + 3108));
		}
	}

	internal unsafe static sxp.UserInfoFiltersType UserInfoFiltersType_NativeToManaged(UserInfoFiltersType_t* Native)
	{
		if (Native == null)
		{
			return null;
		}
		if (((Native != null) ? (*(int*)Native) : 0) == 1)
		{
			return null;
		}
		sxp.UserInfoFiltersType userInfoFiltersType = new sxp.UserInfoFiltersType();
		userInfoFiltersType.userName = UString32Type_NativeToManaged((UString32Type_t*)((nint)Native + 4));
		UserType_t* intPtr = (UserType_t*)((nint)Native + 76);
		sxp.UserType? userType = UserType_NativeToManaged(intPtr);
		if (userType.HasValue)
		{
			sxp.UserType value = userType.Value;
			userInfoFiltersType.userType = (sxp.UserType?)value;
			userInfoFiltersType.userTypeSpecified = true;
		}
		userInfoFiltersType.personalInfo = PersonalInfoType_NativeToManaged((PersonalInfoType_t*)((nint)Native + 84));
		userInfoFiltersType.roleNameList = UString32List50Type_NativeToManaged((UString32List50Type_t*)((nint)Native + 1024));
		userInfoFiltersType.groupNameList = UString32List50Type_NativeToManaged((UString32List50Type_t*)((nint)Native + 4632));
		return userInfoFiltersType;
	}

	internal unsafe static void InitializeResponseInternal(deleteAllLocalUserResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static deleteAllLocalUserResponse_t* deleteAllLocalUserResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllLocalUserResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 3024);
		ConstructResponseInternal((deleteAllLocalUserResponseInternal_t*)intPtr);
		deleteAllLocalUserResponse_t* ptr = (deleteAllLocalUserResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(deleteAllExternalUserInfoResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static deleteAllExternalUserInfoResponse_t* deleteAllExternalUserInfoResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllExternalUserInfoResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 3108);
		ConstructResponseInternal((deleteAllExternalUserInfoResponseInternal_t*)intPtr);
		deleteAllExternalUserInfoResponse_t* ptr = (deleteAllExternalUserInfoResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getUserIDListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getUserIDListResponse_t* getUserIDListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getUserIDListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 3168);
		ConstructResponseInternal((getUserIDListResponseInternal_t*)intPtr);
		getUserIDListResponse_t* ptr = (getUserIDListResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getUserInfoListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getUserInfoListResponse_t* getUserInfoListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getUserInfoListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 11500);
		ConstructResponseInternal((getUserInfoListResponseInternal_t*)intPtr);
		getUserInfoListResponse_t* ptr = (getUserInfoListResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(deleteAllGroupResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static deleteAllGroupResponse_t* deleteAllGroupResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllGroupResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 11584);
		ConstructResponseInternal((deleteAllGroupResponseInternal_t*)intPtr);
		deleteAllGroupResponse_t* ptr = (deleteAllGroupResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getGroupInfoListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getGroupInfoListResponse_t* getGroupInfoListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getGroupInfoListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 83888);
		ConstructResponseInternal((getGroupInfoListResponseInternal_t*)intPtr);
		getGroupInfoListResponse_t* ptr = (getGroupInfoListResponse_t*)intPtr;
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
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 84020);
		ConstructResponseInternal((getLdapInternalAttrMapResponseInternal_t*)intPtr);
		getLdapInternalAttrMapResponse_t* ptr = (getLdapInternalAttrMapResponse_t*)intPtr;
		if (Response == null)
		{
			return ptr;
		}
		*(int*)ptr = (Response.result ? 1 : 0);
		ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((nint)ptr + 4));
		LdapInternalAttrMapType_ManagedToNative(Response.map, (LdapInternalAttrMapType_t*)((nint)ptr + 12));
		return ptr;
	}

	internal unsafe static void InitializeResponseInternal(deleteAllRoleResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static deleteAllRoleResponse_t* deleteAllRoleResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllRoleResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 84088);
		ConstructResponseInternal((deleteAllRoleResponseInternal_t*)intPtr);
		deleteAllRoleResponse_t* ptr = (deleteAllRoleResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getRoleInfoListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getRoleInfoListResponse_t* getRoleInfoListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getRoleInfoListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 91628);
		ConstructResponseInternal((getRoleInfoListResponseInternal_t*)intPtr);
		getRoleInfoListResponse_t* ptr = (getRoleInfoListResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getPermissionDefinitionListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getPermissionDefinitionListResponse_t* getPermissionDefinitionListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getPermissionDefinitionListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 91688);
		ConstructResponseInternal((getPermissionDefinitionListResponseInternal_t*)intPtr);
		getPermissionDefinitionListResponse_t* ptr = (getPermissionDefinitionListResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getLdapRoleMappingListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getLdapRoleMappingListResponse_t* getLdapRoleMappingListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getLdapRoleMappingListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 91832);
		ConstructResponseInternal((getLdapRoleMappingListResponseInternal_t*)intPtr);
		getLdapRoleMappingListResponse_t* ptr = (getLdapRoleMappingListResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(deleteAllSharedAccountResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static deleteAllSharedAccountResponse_t* deleteAllSharedAccountResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.deleteAllSharedAccountResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 91916);
		ConstructResponseInternal((deleteAllSharedAccountResponseInternal_t*)intPtr);
		deleteAllSharedAccountResponse_t* ptr = (deleteAllSharedAccountResponse_t*)intPtr;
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

	internal unsafe static void InitializeResponseInternal(getSharedAccountListResponseInternal_t* A_0)
	{
		ConstructResponseInternal(A_0);
	}

	internal unsafe static getSharedAccountListResponse_t* getSharedAccountListResponse_ManagedToNative(GlobalInternalData_t* GlobalInternalData, sxp.getSharedAccountListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		GlobalInternalData_t* intPtr = (GlobalInternalData_t*)((nint)GlobalInternalData + 99172);
		ConstructResponseInternal((getSharedAccountListResponseInternal_t*)intPtr);
		getSharedAccountListResponse_t* ptr = (getSharedAccountListResponse_t*)intPtr;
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
}
