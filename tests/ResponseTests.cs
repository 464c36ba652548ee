/*
 * Checks the ManagedToNative response writers, which take a GlobalInternalData_t and a managed
 * response, fill that response's region inside it and return a pointer to that region. Several
 * regions are pinned to fixed byte offsets from global. Other tests check that a later write
 * leaves earlier regions intact, reading fields back through the NativeToManaged readers or as raw
 * chars. Absent values get a present flag of 1, and non-null values, even empty ones, get 0.
 * Writing the same response kind again replaces its region, and the Initialize and Release helpers
 * reset a region's list to a null pointer and count 0.
 */
using SxpSoap.sxp;
using Xunit;

// Responses written into their slots of GlobalInternalData_t, and slot release.
public unsafe class ResponseTests : NativeTest
{
    private static UserIDType User(string name, UserType type) => new UserIDType { userName = name, userType = type };

    [Fact]
    public void UserInfoListResponseHoldsUsersWithPersonalInfoAndNames()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        // The response sets result, errorReason, an empty listInfo and two users, the second
        // carrying only an ID, so full and absent fields can be compared.
        var response = new getUserInfoListResponse
        {
            result = true,
            errorReason = ErrorReasonType.e_NotFound,
            listInfo = new CommonListInfoType(),
            userInfoList = new[]
            {
                new UserInfoType
                {
                    userId = User("alice", UserType.e_Admin),
                    personalInfo = new PersonalInfoType { displayName = "Alice Ames", emailAddress = "alice@example.org", language = "en", pin = 4711, pinSpecified = true, cardId = "C-1" },
                    roleNameList = new[] { "admin", "printing" },
                    groupNameList = new[] { "staff" },
                    isLockedOut = true,
                },
                new UserInfoType { userId = User("bob", UserType.e_User) },
            },
        };
        // The writer returns a pointer into global itself; this response's slot sits 11500 bytes
        // in.
        getUserInfoListResponse_t* slot = Module1.getUserInfoListResponse_ManagedToNative(global, response);

        Assert.Equal((nint)global + 11500, (nint)slot);
        // true is stored as 1 and ErrorReasonType.e_NotFound as 2.
        Assert.Equal(1, slot->result);
        Assert.Equal(2, slot->errorReason.value);
        // A non-null but empty listInfo is written as present, so its flag is 0.
        Assert.Equal(0, slot->listInfo.present);
        Assert.Equal(2u, slot->userInfoList.count);
        // userInfoList.element points at the first of count users, so alice[1] below is bob.
        UserInfoType_t* alice = slot->userInfoList.element;
        Assert.Equal(UserType.e_Admin, Module1.UserIDType_NativeToManaged(&alice->userId).userType);
        PersonalInfoType info = Module1.PersonalInfoType_NativeToManaged(&alice->personalInfo);
        Assert.Equal(new object[] { "Alice Ames", "alice@example.org", "en", 4711, true, "C-1" },
            new object[] { info.displayName, info.emailAddress, info.language, info.pin, info.pinSpecified, info.cardId });
        Assert.Equal(new[] { "admin", "printing" }, Module1.UString32List50Type_NativeToManaged(&alice->roleNameList));
        Assert.Equal(new[] { "staff" }, Module1.UString32List50Type_NativeToManaged(&alice->groupNameList));
        // isLockedOut true is stored as value 1.
        Assert.Equal(1, alice->isLockedOut.value);
        Assert.Equal("bob", Module1.UserIDType_NativeToManaged(&alice[1].userId).userName);
        // bob had no personal info or role names, so both were written as absent and read back as
        // null.
        Assert.Null(Module1.PersonalInfoType_NativeToManaged(&alice[1].personalInfo));
        Assert.Null(Module1.UString32List50Type_NativeToManaged(&alice[1].roleNameList));
    }

    [Fact]
    public void UserIdResponsesKeepTheirSlotsApart()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        UserIDType[] ids = { User("u1", UserType.e_User), User("u2", UserType.e_Admin) };
        // The same ids array goes into two different responses to check that each lands in its own
        // slot.
        var local = Module1.deleteAllLocalUserResponse_ManagedToNative(global, new deleteAllLocalUserResponse { result = true, userIdList = ids });
        var external = Module1.deleteAllExternalUserInfoResponse_ManagedToNative(global, new deleteAllExternalUserInfoResponse { userIdList = ids });
        var list = Module1.getUserIDListResponse_ManagedToNative(global, new getUserIDListResponse { result = true, userIdList = new[] { ids[1] } });

        // local and external sit 84 bytes apart, at offsets 3024 and 3108.
        Assert.Equal((nint)global + 3024, (nint)local);
        Assert.Equal((nint)global + 3108, (nint)external);
        // external + 1 is the first byte after the external slot, so the user-ID list slot starts
        // at or past that point and does not overlap it.
        Assert.True((byte*)list >= (byte*)(external + 1));
        // external never set result, so it stays 0 while the other two store true as 1.
        Assert.Equal(new[] { 1, 0, 1 }, new[] { local->result, external->result, list->result });
        // This read comes after the list response was written, showing that the write left
        // external's second user intact.
        Assert.Equal("u2", Module1.UserIDType_NativeToManaged(external->userIdList.element + 1).userName);
        Assert.Equal(UserType.e_Admin, Module1.UserIDType_NativeToManaged(list->userIdList.element).userType);
        Assert.Equal(1u, list->userIdList.count);
        // local had no listInfo, so its flag was set to 1 for absent.
        Assert.Equal(1, local->listInfo.present);
    }

    [Fact]
    public void GroupResponsesHoldNamesAndEachGroupsUserIds()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var names = Module1.deleteAllGroupResponse_ManagedToNative(global, new deleteAllGroupResponse { result = true, groupNameList = new[] { "staff", "guests" } });
        var groups = Module1.getGroupInfoListResponse_ManagedToNative(global, new getGroupInfoListResponse
        {
            result = true,
            groupInfoList = new[]
            {
                new GroupInfoType { groupName = "staff", description = "All staff", userIdList = new[] { User("u1", UserType.e_User), User("u2", UserType.e_Admin) } },
                new GroupInfoType { groupName = "guests" },
            },
        });

        Assert.Equal(2u, names->groupNameList.count);
        // Name lists are stored inline, starting at the element field, so the second name is
        // reached by indexing from its address. Info lists such as groupInfoList hold a pointer
        // instead.
        Assert.Equal("guests", new string((&names->groupNameList.element)[1].value));
        // The group-info slot is at offset 83888.
        Assert.Equal((nint)global + 83888, (nint)groups);
        GroupInfoType_t* staff = groups->groupInfoList.element;
        // new string on the char buffer reads the description up to its terminator.
        Assert.Equal("All staff", new string(staff->description.value));
        Assert.Equal(2u, staff->userIdList.count);
        Assert.Equal("u2", Module1.UserIDType_NativeToManaged(staff->userIdList.element + 1).userName);
        Assert.Equal("guests", new string(staff[1].groupName.value));
        // guests had no userIdList, so that list is flagged absent with 1.
        Assert.Equal(1, staff[1].userIdList.present);
    }

    [Fact]
    public void RoleResponsesHoldNamesPermissionsAndDefinitions()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var names = Module1.deleteAllRoleResponse_ManagedToNative(global, new deleteAllRoleResponse { roleNameList = new[] { "admin", "user" } });
        var roles = Module1.getRoleInfoListResponse_ManagedToNative(global, new getRoleInfoListResponse
        {
            result = true,
            roleInfoList = new[]
            {
                new RoleInfoType { roleName = "admin", permissions = new[] { new PermissionType { permissionName = "copy", value = PermissionValueType.e_enable }, new PermissionType { permissionName = "fax", value = PermissionValueType.e_userSettings } } },
                new RoleInfoType { roleName = "user", permissions = new PermissionType[0] },
            },
        });
        // definitionList holds an empty definition and a null, and both keep their places in the
        // list.
        var definitions = Module1.getPermissionDefinitionListResponse_ManagedToNative(global, new getPermissionDefinitionListResponse { result = true, definitionList = new[] { new PermissionDefinitionType(), null } });

        Assert.Equal("user", new string((&names->roleNameList.element)[1].value));
        RoleInfoType_t* admin = roles->roleInfoList.element;
        PermissionType fax = Module1.PermissionType_NativeToManaged(admin->permissions.element + 1);
        Assert.Equal(("fax", PermissionValueType.e_userSettings), (fax.permissionName, fax.value));
        // An empty permissions array is written as present with count 0, unlike a null list, which
        // gets flag 1.
        Assert.Equal((0, 0u), (admin[1].permissions.present, admin[1].permissions.count));
        // The definitions slot starts at or past the end of the role-info slot.
        Assert.True((byte*)definitions >= (byte*)(roles + 1));
        Assert.Equal(2u, definitions->definitionList.count);
        // The null entry is flagged absent with 1, and the empty one present with 0.
        Assert.Equal(new[] { 0, 1 }, new[] { definitions->definitionList.element[0].present, definitions->definitionList.element[1].present });
        // Checked after the definitions write, the role count of 2 is still in place.
        Assert.Equal(2u, roles->roleInfoList.count);
    }

    [Fact]
    public void LdapResponsesHoldTheMapAndRoleMappings()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var map = Module1.getLdapInternalAttrMapResponse_ManagedToNative(global, new getLdapInternalAttrMapResponse { result = true, map = new LdapInternalAttrMapType() });
        var mappings = Module1.getLdapRoleMappingListResponse_ManagedToNative(global, new getLdapRoleMappingListResponse
        {
            result = true,
            ldapRoleMappingList = new[]
            {
                new LdapRoleMappingEntryType { ldapAttrKey = "memberOf", ldapAttrValue = "cn=admins", roleName = "admin" },
                new LdapRoleMappingEntryType { ldapAttrKey = "title", ldapAttrValue = "Clerk", roleName = "user" },
            },
        });

        // The map slot is at offset 84020, and a non-null empty map is written as present with
        // flag 0.
        Assert.Equal((nint)global + 84020, (nint)map);
        Assert.Equal((1, 0), (map->result, map->map.present));
        Assert.Equal(2u, mappings->ldapRoleMappingList.count);
        // element + 1 steps to the second mapping; its three strings read back unchanged, as does
        // the first entry's LDAP value below.
        LdapRoleMappingEntryType second = Module1.LdapRoleMappingEntryType_NativeToManaged(mappings->ldapRoleMappingList.element + 1);
        Assert.Equal(("title", "Clerk", "user"), (second.ldapAttrKey, second.ldapAttrValue, second.roleName));
        Assert.Equal("cn=admins", Module1.LdapRoleMappingEntryType_NativeToManaged(mappings->ldapRoleMappingList.element).ldapAttrValue);
    }

    [Fact]
    public void AccountResponsesHoldNamesInfoAndDefaultAccount()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var deleted = Module1.deleteAllSharedAccountResponse_ManagedToNative(global, new deleteAllSharedAccountResponse { result = true, accountNameList = new[] { "sales", "lab" } });
        var list = Module1.getSharedAccountListResponse_ManagedToNative(global, new getSharedAccountListResponse { result = true, accountNameList = new[] { "finance", "hr", "it" } });
        var info = Module1.getAccountInfoResponse_ManagedToNative(global, new getAccountInfoResponse { result = true, accountInfo = new AccountInfoType() });
        var account = Module1.getUserDefaultAccountResponse_ManagedToNative(global, new getUserDefaultAccountResponse
        {
            result = true,
            defaultAccount = new AccountIDType { accountName = "sales", userType = UserType.e_User, userTypeSpecified = true, accountType = AccountType.e_AccountGroup },
        });

        // Account names use the same inline layout as the other name lists, so the second is read
        // by indexing from the address of element.
        Assert.Equal("lab", new string((&deleted->accountNameList.element)[1].value));
        Assert.Equal(3u, list->accountNameList.count);
        Assert.Equal("it", new string((&list->accountNameList.element)[2].value));
        // The account-info slot is at offset 106440.
        Assert.Equal((nint)global + 106440, (nint)info);
        Assert.Equal((1, 0), (info->result, info->accountInfo.present));
        // The default account round-trips: the set userType comes back specified, and
        // AccountType.e_AccountGroup survives.
        AccountIDType read = Module1.AccountIDType_NativeToManaged(&account->defaultAccount);
        Assert.Equal(("sales", UserType.e_User, true, AccountType.e_AccountGroup), (read.accountName, read.userType.Value, read.userTypeSpecified, read.accountType));
    }

    [Fact]
    public void ChargingAndQuotaResponsesMarkTheirPayload()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var rule = Module1.getPrintChargingRuleResponse_ManagedToNative(global, new getPrintChargingRuleResponse { result = true, rule = new PrintCostsTableType() });
        // Only errorReason is set, so result stays false and the null settings are written as
        // absent.
        var quota = Module1.getQuotaControlSettingsResponse_ManagedToNative(global, new getQuotaControlSettingsResponse { errorReason = ErrorReasonType.e_AccessDenied });

        // The charging-rule slot sits at 106492 and the quota slot at 106612.
        Assert.Equal((nint)global + 106492, (nint)rule);
        Assert.Equal((1, 0), (rule->result, rule->rule.present));
        Assert.Equal((nint)global + 106612, (nint)quota);
        // e_AccessDenied is stored as 3, result as 0, and the missing settings flag as 1.
        Assert.Equal((0, 3, 1), (quota->result, quota->errorReason.value, quota->settings.present));
        // With a null global and a null response, the writer returns a null pointer instead of a
        // slot.
        Assert.True(Module1.getQuotaControlSettingsResponse_ManagedToNative(null, null) == null);
    }

    [Fact]
    public void ASlotHoldsOnlyItsLastResponseAndIsEmptiedOnRelease()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        UserIDType[] ids = { User("u1", UserType.e_User) };
        // The first write fills the group-info slot with two groups, each with a user list.
        Module1.getGroupInfoListResponse_ManagedToNative(global, new getGroupInfoListResponse
        {
            result = true,
            groupInfoList = new[] { new GroupInfoType { groupName = "first", userIdList = ids }, new GroupInfoType { groupName = "other", userIdList = ids } },
        });
        // Writing again to the same slot replaces it: only the new single group is seen, and
        // result falls back to 0 because it was not set.
        var slot = Module1.getGroupInfoListResponse_ManagedToNative(global, new getGroupInfoListResponse { groupInfoList = new[] { new GroupInfoType { groupName = "second" } } });

        Assert.Equal((0, 1u), (slot->result, slot->groupInfoList.count));
        Assert.Equal("second", new string(slot->groupInfoList.element->groupName.value));
        // InitializeResponseInternal takes the Internal_t view of the same slot pointer and clears
        // the list to a null element and count 0.
        Module1.InitializeResponseInternal((getGroupInfoListResponseInternal_t*)slot);
        Assert.True(slot->groupInfoList.element == null);
        Assert.Equal(0u, slot->groupInfoList.count);

        var logs = Module1.getWorkflowLogsResponse_ManagedToNative(global, new getWorkflowLogsResponse { result = true, workflowList = new[] { new WorkflowInfoType() } });
        // Releasing the workflow-logs slot resets result to 0 along with the list pointer and
        // count.
        Module1.ReleaseWorkflowLogsResponseInternal((getWorkflowLogsResponseInternal_t*)logs);
        Assert.Equal((0, 0u), (logs->result, logs->workflowList.count));
        Assert.True(logs->workflowList.element == null);
        // A null response with a real global still returns a slot, read here with result 0 and
        // user-ID list flag 0.
        var empty = Module1.getUserIDListResponse_ManagedToNative(global, null);
        Assert.Equal((0, 0), (empty->result, empty->userIdList.present));
    }
}
