// Module1: the account, charging, quota, device status, log and subscription responses, the last exception info, the log
// output, file removal, the std container allocation and the enum readers.
using System;
using System.Runtime.InteropServices;
using SxpSoap.sxp;
using std;

internal partial class Module1
{
	/// <summary>
	/// Converts a managed account-info response into the native struct held at a fixed offset
	/// inside GlobalInternalData. The slot is reused on every call, so a pointer returned earlier
	/// sees the data written by the latest call. Returns null only when GlobalInternalData is null.
	/// </summary>
	internal unsafe static getAccountInfoResponse_t* getAccountInfoResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getAccountInfoResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		getAccountInfoResponse_t* result = (getAccountInfoResponse_t*)((byte*)GlobalInternalData + 106440);
		// The slot is prepared before the null check on Response, so a null Response still yields
		// a prepared slot rather than leftover data from an earlier call.
		Module1.ConstructResponseInternal((getAccountInfoResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.AccountInfoType_ManagedToNative(Response.accountInfo, (AccountInfoType_t*)((byte*)result + 12));
		return result;
	}

	/// <summary>
	/// Same pattern as the account-info converter, with its own fixed slot in GlobalInternalData.
	/// The payload at offset 12 is the print costs table.
	/// </summary>
	internal unsafe static getPrintChargingRuleResponse_t* getPrintChargingRuleResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getPrintChargingRuleResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		getPrintChargingRuleResponse_t* result = (getPrintChargingRuleResponse_t*)((byte*)GlobalInternalData + 106492);
		Module1.ConstructResponseInternal((getPrintChargingRuleResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.PrintCostsTableType_ManagedToNative(Response.rule, (PrintCostsTableType_t*)((byte*)result + 12));
		return result;
	}

	/// <summary>
	/// Same pattern, filling its own fixed slot. The payload at offset 12 is the quota control
	/// settings.
	/// </summary>
	internal unsafe static getQuotaControlSettingsResponse_t* getQuotaControlSettingsResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getQuotaControlSettingsResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		getQuotaControlSettingsResponse_t* result = (getQuotaControlSettingsResponse_t*)((byte*)GlobalInternalData + 106612);
		Module1.ConstructResponseInternal((getQuotaControlSettingsResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.QuotaControlSettingsType_ManagedToNative(Response.settings, (QuotaControlSettingsType_t*)((byte*)result + 12));
		return result;
	}

	/// <summary>
	/// Same pattern, filling its own fixed slot. The payload at offset 12 is the default account
	/// ID.
	/// </summary>
	internal unsafe static getUserDefaultAccountResponse_t* getUserDefaultAccountResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getUserDefaultAccountResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		getUserDefaultAccountResponse_t* result = (getUserDefaultAccountResponse_t*)((byte*)GlobalInternalData + 106756);
		Module1.ConstructResponseInternal((getUserDefaultAccountResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.AccountIDType_ManagedToNative(Response.defaultAccount, (AccountIDType_t*)((byte*)result + 12));
		return result;
	}

	/// <summary>
	/// Same pattern. Its slot is the first of five response regions laid out back to back from the
	/// same base offset. The device logs, access logs, workflow logs and subscription responses
	/// follow it in that order.
	/// </summary>
	internal unsafe static getDeviceStatusListResponse_t* getDeviceStatusListResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getDeviceStatusListResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		getDeviceStatusListResponse_t* result = (getDeviceStatusListResponse_t*)((byte*)GlobalInternalData + 110216);
		Module1.ConstructResponseInternal((getDeviceStatusListResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.DeviceStatusListType_ManagedToNative(Response.deviceStatus, (DeviceStatusListType_t*)((byte*)result + 12));
		return result;
	}

	/// <summary>
	/// Resets a device logs response by running ConstructResponseInternal on it, the same step the
	/// converter runs before filling its slot.
	/// </summary>
	internal unsafe static void ReleaseDeviceLogsResponseInternal([In] getDeviceLogsResponseInternal_t* response)
	{
		Module1.ConstructResponseInternal(response);
	}

	internal unsafe static getDeviceLogsResponse_t* getDeviceLogsResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getDeviceLogsResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// Placed directly after the device status list response, so a change to the size of that
		// struct moves this slot and every slot after it.
		getDeviceLogsResponse_t* result = (getDeviceLogsResponse_t*)((byte*)GlobalInternalData + 110216 + sizeof(getDeviceStatusListResponse_t));
		Module1.ConstructResponseInternal((getDeviceLogsResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		// List responses carry extra data: the list info at offset 12, and the list itself at
		// offset 48.
		Module1.CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((byte*)result + 12));
		Module1.DeviceLogListType_ManagedToNative(Response.deviceLogList, (DeviceLogListType_t*)((byte*)result + 48));
		return result;
	}

	/// <summary>
	/// Resets an access logs response through ConstructResponseInternal, as the converter does
	/// before filling its slot.
	/// </summary>
	internal unsafe static void ReleaseAccessLogsResponseInternal([In] getAccessLogsResponseInternal_t* response)
	{
		Module1.ConstructResponseInternal(response);
	}

	internal unsafe static getAccessLogsResponse_t* getAccessLogsResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getAccessLogsResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// Placed after the device status list and device logs responses; the offset is the sum of
		// their sizes.
		getAccessLogsResponse_t* result = (getAccessLogsResponse_t*)((byte*)GlobalInternalData + 110216 + sizeof(getDeviceStatusListResponse_t) + sizeof(getDeviceLogsResponse_t));
		Module1.ConstructResponseInternal((getAccessLogsResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((byte*)result + 12));
		Module1.AccessLogListType_ManagedToNative(Response.accessLogList, (AccessLogListType_t*)((byte*)result + 48));
		return result;
	}

	/// <summary>
	/// Resets a workflow logs response through ConstructResponseInternal.
	/// </summary>
	internal unsafe static void ReleaseWorkflowLogsResponseInternal([In] getWorkflowLogsResponseInternal_t* response)
	{
		Module1.ConstructResponseInternal(response);
	}

	internal unsafe static getWorkflowLogsResponse_t* getWorkflowLogsResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] getWorkflowLogsResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// Placed after the access logs response, continuing the back-to-back layout.
		getWorkflowLogsResponse_t* result = (getWorkflowLogsResponse_t*)((byte*)GlobalInternalData + 110216 + sizeof(getDeviceStatusListResponse_t) + sizeof(getDeviceLogsResponse_t) + sizeof(getAccessLogsResponse_t));
		Module1.ConstructResponseInternal((getWorkflowLogsResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		Module1.CommonListInfoType_ManagedToNative(Response.listInfo, (CommonListInfoType_t*)((byte*)result + 12));
		Module1.WorkflowListType_ManagedToNative(Response.workflowList, (WorkflowListType_t*)((byte*)result + 48));
		return result;
	}

	/// <summary>
	/// Resets a subscribe-notification response through ConstructResponseInternal.
	/// </summary>
	internal unsafe static void ReleaseSubscribeNotificationResponseInternal([In] subscribeNotificationResponseInternal_t* response)
	{
		Module1.ConstructResponseInternal(response);
	}

	internal unsafe static subscribeNotificationResponse_t* subscribeNotificationResponse_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, [In] subscribeNotificationResponse Response)
	{
		if (GlobalInternalData == null)
		{
			return null;
		}
		// This is the last of the five stacked slots, after the workflow logs response.
		subscribeNotificationResponse_t* result = (subscribeNotificationResponse_t*)((byte*)GlobalInternalData + 110216 + sizeof(getDeviceStatusListResponse_t) + sizeof(getDeviceLogsResponse_t) + sizeof(getAccessLogsResponse_t) + sizeof(getWorkflowLogsResponse_t));
		Module1.ConstructResponseInternal((subscribeNotificationResponseInternal_t*)result);
		if (Response == null)
		{
			return result;
		}
		*(int*)result = (Response.result ? 1 : 0);
		Module1.ErrorReasonType_ManagedToNative(Response.errorReason, (ErrorReasonType_t*)((byte*)result + 4));
		// The subscription ID is written at offset 12 and the expiry string at offset 108, so the
		// ID field spans the bytes between them.
		Module1.CommonIDType_ManagedToNative(Response.subscriptionId, (CommonIDType_t*)((byte*)result + 12));
		Module1.StringGeneralType_ManagedToNative(Response.expires, (StringGeneralType_t*)((byte*)result + 108));
		return result;
	}

	/// <summary>
	/// Frees the six exception strings and marks each one absent.
	/// </summary>
	internal unsafe static void ReleaseLastExceptionInfoInternal([In] GetLastExceptionInfoInternal_t* info)
	{
		Module1.ClearLastExceptionInfo(info);
	}

	/// <summary>
	/// Records the type name, message and stack trace of e, and of its direct inner exception, as
	/// native strings in a fixed slot of GlobalInternalData. Deeper inner exceptions are not
	/// recorded.
	/// </summary>
	internal unsafe static void GetLastExceptionInfo_ManagedToNative([In] GlobalInternalData_t* GlobalInternalData, Exception e)
	{
		if (GlobalInternalData == null)
		{
			return;
		}
		GetLastExceptionInfo_t* info = (GetLastExceptionInfo_t*)((byte*)GlobalInternalData + 110600);
		// Clearing first frees the strings from any earlier exception. Without it, a null e or a
		// missing inner exception would leave stale text from the last failure in place.
		Module1.ClearLastExceptionInfo((GetLastExceptionInfoInternal_t*)info);
		if (e == null)
		{
			return;
		}
		Module1.StringGeneralType_ManagedToNative(e.GetType().ToString(), &info->exceptionType);
		Module1.StringGeneralType_ManagedToNative(e.Message, &info->message);
		Module1.StringGeneralType_ManagedToNative(e.StackTrace, &info->stackTrace);
		Exception innerException = e.InnerException;
		// With no inner exception, the three inner fields stay absent, as the clear above left
		// them.
		if (innerException == null)
		{
			return;
		}
		Module1.StringGeneralType_ManagedToNative(innerException.GetType().ToString(), &info->innerExceptionType);
		Module1.StringGeneralType_ManagedToNative(innerException.Message, &info->innerMessage);
		Module1.StringGeneralType_ManagedToNative(innerException.StackTrace, &info->innerStackTrace);
	}

	/// <summary>
	/// Allocates one pointer-sized block, stores the container's address in it, and stores the
	/// block's address in the container's first field, so the two point at each other. If the
	/// allocation returns null, the container's first field is set to null.
	/// </summary>
	internal unsafe static IdContainer* AllocateIdContainer([In] IdContainer* container, [In] AllocatorBase* _Al)
	{
		void* ptr = Module1.@new((uint)sizeof(void*));
		_Aux_cont* ptr2 = (_Aux_cont*)ptr;
		// The flag only stays false if an exception is thrown between allocation and the end of
		// the try block. In that case the finally block frees the block so it is not lost.
		bool constructed = false;
		_Aux_cont* result;
		try
		{
			if (ptr != null)
			{
				*(IdContainer**)ptr = container;
				result = (_Aux_cont*)ptr;
				constructed = true;
			}
			else
			{
				result = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				Module1.delete((void*)ptr2, ptr);
			}
		}
		*(_Aux_cont**)container = result;
		return container;
	}

	/// <summary>
	/// Reads an optional native enum. A null pointer, or a first int of 1 (the absent marker that
	/// ClearLastExceptionInfo also uses), gives null. Otherwise the int at offset 4 is mapped: 1 to
	/// e_User, 2 to e_Account, 3 to e_AccountGroup. Any other value gives null.
	/// </summary>
	internal unsafe static Nullable<AccountType> AccountType_NativeToManaged([In] AccountType_t* Native)
	{
		Nullable<AccountType> result = default(Nullable<AccountType>);
		if (Native == null)
		{
			return result;
		}
		if (*(int*)Native == 1)
		{
			return result;
		}
		int num = *(int*)((byte*)Native + 4);
		if (num != 1)
		{
			if (num == 2)
			{
				result = AccountType.e_Account;
			}
			else
			{
				if (num != 3)
				{
					return result;
				}
				result = AccountType.e_AccountGroup;
			}
		}
		else
		{
			result = AccountType.e_User;
		}
		return result;
	}

	/// <summary>
	/// Same reader shape: native 1 maps to e_enable, 2 to e_disable, 3 to e_userSettings. Absent or
	/// unknown values give null.
	/// </summary>
	internal unsafe static Nullable<PermissionValueType> PermissionValueType_NativeToManaged([In] PermissionValueType_t* Native)
	{
		Nullable<PermissionValueType> result = default(Nullable<PermissionValueType>);
		if (Native == null)
		{
			return result;
		}
		if (*(int*)Native == 1)
		{
			return result;
		}
		int num = *(int*)((byte*)Native + 4);
		if (num != 1)
		{
			if (num == 2)
			{
				result = PermissionValueType.e_disable;
			}
			else
			{
				if (num != 3)
				{
					return result;
				}
				result = PermissionValueType.e_userSettings;
			}
		}
		else
		{
			result = PermissionValueType.e_enable;
		}
		return result;
	}

	/// <summary>
	/// Same reader shape: native 1 maps to e_restrictExceedingPageLimit, 2 to e_restrictOff, 3 to
	/// e_restrictExcess. Absent or unknown values give null.
	/// </summary>
	internal unsafe static Nullable<RestrictionModeType> RestrictionModeType_NativeToManaged([In] RestrictionModeType_t* Native)
	{
		Nullable<RestrictionModeType> result = default(Nullable<RestrictionModeType>);
		if (Native == null)
		{
			return result;
		}
		if (*(int*)Native == 1)
		{
			return result;
		}
		int num = *(int*)((byte*)Native + 4);
		if (num != 1)
		{
			if (num == 2)
			{
				result = RestrictionModeType.e_restrictOff;
			}
			else
			{
				if (num != 3)
				{
					return result;
				}
				result = RestrictionModeType.e_restrictExcess;
			}
		}
		else
		{
			result = RestrictionModeType.e_restrictExceedingPageLimit;
		}
		return result;
	}

	/// <summary>
	/// Reads the optional user internal attribute. Native values 1 to 6 map in order from e_None to
	/// e_Order. Absent or out-of-range values give null.
	/// </summary>
	internal unsafe static Nullable<UserInternalAttrType> UserInternalAttrType_NativeToManaged([In] UserInternalAttrType_t* Native)
	{
		Nullable<UserInternalAttrType> result = default(Nullable<UserInternalAttrType>);
		if (Native == null)
		{
			return result;
		}
		if (*(int*)Native == 1)
		{
			return result;
		}
		// Subtracting 1 makes the native values zero-based for the switch. For example, native 4
		// becomes case 3, which is e_Copy. Native 0 becomes -1, matches no case, and the result
		// stays null.
		switch (*(int*)((byte*)Native + 4) - 1)
		{
		case 0:
			result = UserInternalAttrType.e_None;
			break;
		case 1:
			result = UserInternalAttrType.e_Robot;
			break;
		case 2:
			result = UserInternalAttrType.e_NoBalance;
			break;
		case 3:
			result = UserInternalAttrType.e_Copy;
			break;
		case 4:
			result = UserInternalAttrType.e_PrintQueue;
			break;
		case 5:
			result = UserInternalAttrType.e_Order;
			break;
		}
		return result;
	}

	/// <summary>
	/// Native 1 maps to e_Admin and 2 to e_User. An absent value, or any other number, gives null.
	/// </summary>
	internal unsafe static Nullable<UserType> UserType_NativeToManaged([In] UserType_t* Native)
	{
		Nullable<UserType> result = default(Nullable<UserType>);
		if (Native == null)
		{
			return result;
		}
		if (*(int*)Native == 1)
		{
			return result;
		}
		int num = *(int*)((byte*)Native + 4);
		if (num != 1)
		{
			if (num == 2)
			{
				result = UserType.e_User;
			}
		}
		else
		{
			result = UserType.e_Admin;
		}
		return result;
	}

	/// <summary>
	/// Forwards the wide-character path to DeleteFileW and returns its int result unchanged.
	/// </summary>
	internal unsafe static int DeleteFile([In] char* lpFileName)
	{
		return Module1.DeleteFileW(lpFileName);
	}

	/// <summary>
	/// Releases the accumulated log text through FreeLogOutput.
	/// </summary>
	internal unsafe static void ReleaseLogOutputControl([In] LogOutputControl_t* logControl)
	{
		Module1.FreeLogOutput(logControl);
	}

	/// <summary>
	/// For this inline string type, the characters start at offset 4 of the struct itself, so the
	/// value pointer points into the struct. A null or absent item passes a null value, which
	/// WriteLogItem drops when the item is optional.
	/// </summary>
	internal unsafe static void WriteUString32Item(LogOutputControl_t* LogControl, uint OffsetTabCount, char* ItemLabel, UString32Type_t* ItemValue, int ItemIsOptional)
	{
		char* ptr = null;
		if (ItemValue != null && *(int*)ItemValue != 1)
		{
			ptr = (char*)((byte*)ItemValue + 4);
		}
		Module1.WriteLogItem(LogControl, OffsetTabCount, ItemLabel, ptr, ItemIsOptional);
	}

	internal unsafe static void WriteStringGeneralItem(LogOutputControl_t* LogControl, uint OffsetTabCount, char* ItemLabel, StringGeneralType_t* ItemValue, int ItemIsOptional)
	{
		char* lpSource = null;
		if (ItemValue != null && *(int*)ItemValue != 1)
		{
			// Unlike the inline string types, StringGeneralType stores a pointer at offset 4, so
			// that pointer is read rather than taking the field's address.
			lpSource = *(char**)((byte*)ItemValue + 4);
		}
		Module1.WriteLogItem(LogControl, OffsetTabCount, ItemLabel, lpSource, ItemIsOptional);
	}

	/// <summary>
	/// Same as the UString32 writer: the text is inline at offset 4, and an absent or null item
	/// passes null.
	/// </summary>
	internal unsafe static void WriteString64Item(LogOutputControl_t* LogControl, uint OffsetTabCount, char* ItemLabel, String64Type_t* ItemValue, int ItemIsOptional)
	{
		char* ptr = null;
		if (ItemValue != null && *(int*)ItemValue != 1)
		{
			ptr = (char*)((byte*)ItemValue + 4);
		}
		Module1.WriteLogItem(LogControl, OffsetTabCount, ItemLabel, ptr, ItemIsOptional);
	}

	/// <summary>
	/// Same inline-at-offset-4 reading as the other fixed-size string writers.
	/// </summary>
	internal unsafe static void WriteUString64Item(LogOutputControl_t* LogControl, uint OffsetTabCount, char* ItemLabel, UString64Type_t* ItemValue, int ItemIsOptional)
	{
		char* ptr = null;
		if (ItemValue != null && *(int*)ItemValue != 1)
		{
			ptr = (char*)((byte*)ItemValue + 4);
		}
		Module1.WriteLogItem(LogControl, OffsetTabCount, ItemLabel, ptr, ItemIsOptional);
	}

	/// <summary>
	/// The session ID text is inline at offset 4. A null or absent item passes null to
	/// WriteLogItem.
	/// </summary>
	internal unsafe static void WriteSessionIdItem(LogOutputControl_t* LogControl, uint OffsetTabCount, char* ItemLabel, SessionIDType_t* ItemValue, int ItemIsOptional)
	{
		char* sessionId;
		if (ItemValue != null && *(int*)ItemValue != 1)
		{
			sessionId = (char*)((byte*)ItemValue + 4);
		}
		else
		{
			sessionId = null;
		}
		Module1.WriteLogItem(LogControl, OffsetTabCount, ItemLabel, sessionId, ItemIsOptional);
	}

	/// <summary>
	/// Frees the block whose address AllocateAuxContainer stored in the container's first field.
	/// The field itself is left unchanged.
	/// </summary>
	internal unsafe static void FreeAuxContainer([In] AuxContainer* container)
	{
		Module1.delete(*(void**)container);
	}

	/// <summary>
	/// Same linking as AllocateIdContainer. The container's first field receives the new
	/// pointer-sized block, and the block holds the container's address; a null allocation leaves
	/// the field null.
	/// </summary>
	internal unsafe static AuxContainer* AllocateAuxContainer([In] AuxContainer* container, [In] AllocatorAdapter* _Al)
	{
		void* ptr = Module1.@new((uint)sizeof(void*));
		_Aux_cont* ptr2 = (_Aux_cont*)ptr;
		bool constructed = false;
		_Aux_cont* result;
		try
		{
			if (ptr != null)
			{
				*(AuxContainer**)ptr = container;
				result = (_Aux_cont*)ptr;
				constructed = true;
			}
			else
			{
				result = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				Module1.delete((void*)ptr2, ptr);
			}
		}
		*(_Aux_cont**)container = result;
		return container;
	}

	/// <summary>
	/// Frees the node block at _Ptr.
	/// </summary>
	internal unsafe static void FreeContainerNode([In] NodeContainer* container, [In] ContainerNodeType._Node* _Ptr, [In] uint count)
	{
		Module1.delete((void*)_Ptr);
	}

	// Frees the six strings of the last exception info and leaves each absent.
	internal unsafe static void ClearLastExceptionInfo([In] GetLastExceptionInfoInternal_t* info)
	{
		// Treats the info struct as six consecutive StringGeneralType_t values, so the exception
		// info layout must keep exactly those six strings in sequence.
		StringGeneralType_t* strings = (StringGeneralType_t*)info;
		for (int i = 0; i < 6; i++)
		{
			// Each string is deleted before its pointer is nulled, so the memory is released
			// rather than dropped.
			Module1.delete(strings[i].value);
			strings[i].value = null;
			strings[i].present = 1;
		}
	}

	// Writes one item line to the log output: the label and value, indented by the tab count. An absent optional item is left out.
	internal unsafe static void WriteLogItem(LogOutputControl_t* LogControl, uint OffsetTabCount, char* ItemLabel, char* ItemValue, int ItemIsOptional)
	{
		// A null control writes nothing. A missing value on a mandatory item is still written,
		// with an empty value, e.g. "Name: ".
		if (LogControl == null || (ItemValue == null && ItemIsOptional != 0))
		{
			return;
		}
		// Rebuilds the whole text each time: the old text, then the tabs, label, ": ", value and a
		// newline. For example, "A: 1\n" with two tabs, label B and value x becomes "A: 1\n\t\tB:
		// x\n".
		string text = ((LogControl->text == null) ? "" : new string(LogControl->text)) + new string('\t', (int)OffsetTabCount)
			+ ((ItemLabel == null) ? "" : new string(ItemLabel)) + ": " + ((ItemValue == null) ? "" : new string(ItemValue)) + "\n";
		// The old buffer is freed only after its contents were copied into text, and the new
		// native copy then takes its place.
		Module1.delete(LogControl->text);
		LogControl->text = Module1.NativeStringCopy(text);
	}

	// Releases the log output.
	internal unsafe static void FreeLogOutput([In] LogOutputControl_t* logControl)
	{
		Module1.delete(logControl->text);
		// Nulling the pointer lets a later WriteLogItem start from empty text instead of reading
		// freed memory.
		logControl->text = null;
	}

	// Releases a tree node's cell: frees the block that its NodeLockBase holds.
	internal unsafe static void ReleaseNodeLock([In] NodeLockBase* cell)
	{
		Module1.delete(cell->_Ptr);
		// Nulling the pointer leaves the cell with no stale address to a freed block.
		cell->_Ptr = null;
	}
}
