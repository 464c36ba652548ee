/*
 * Checks the NativeToManaged readers that turn native request structs into managed objects. Each
 * test fills a struct with the ManagedToNative string writers or by direct writes, and reads it
 * back. It then sets a present flag, breaks a length or character rule, or passes null, and checks
 * that the field or the whole result comes back null or unspecified. In every case shown, a
 * present flag of 1 marks a value as absent, and a string that breaks a rule nulls only its own
 * field rather than its parent.
 */
using System;
using SxpSoap.sxp;
using Xunit;

// Requests read from native structs, and the native string and scalar readers.
public unsafe class RequestTests : NativeTest
{
    [Fact]
    public void UserInfoFiltersAreReadWithTheirAbsentParts()
    {
        UserInfoFiltersType_t* filters = Zeroed<UserInfoFiltersType_t>();
        Module1.UString32Type_ManagedToNative("alice", &filters->userName);
        // Value 1 maps to UserType.e_Admin, and because userType.present stays 0 the reader also
        // sets userTypeSpecified to true.
        filters->userType.value = 1;
        Module1.UString64Type_ManagedToNative("Alice Ames", &filters->personalInfo.displayName);
        // A flag of 1 means absent: pinSpecified comes back false while the rest of personalInfo
        // is still read.
        filters->personalInfo.pin.present = 1;
        Module1.UString32List50Type_ManagedToNative(new[] { "admin", "printing" }, &filters->roleNameList);
        // With the list flagged absent, the reader gives null for groupNameList rather than an
        // empty array.
        filters->groupNameList.present = 1;

        UserInfoFiltersType read = Module1.UserInfoFiltersType_NativeToManaged(filters);
        Assert.Equal(("alice", UserType.e_Admin, true), (read.userName, read.userType.Value, read.userTypeSpecified));
        Assert.Equal(("Alice Ames", false), (read.personalInfo.displayName, read.personalInfo.pinSpecified));
        Assert.Equal(new[] { "admin", "printing" }, read.roleNameList);
        Assert.Null(read.groupNameList);
        // Setting these outer flags hides values that were read a moment ago: userTypeSpecified
        // drops to false and personalInfo becomes null as a whole, though displayName is still
        // stored.
        filters->userType.present = 1;
        filters->personalInfo.present = 1;
        read = Module1.UserInfoFiltersType_NativeToManaged(filters);
        Assert.Equal((false, null), (read.userTypeSpecified, read.personalInfo));
        // The filter's own flag overrides every field inside it, so the result is null, the same
        // as for a null pointer.
        filters->present = 1;
        Assert.Null(Module1.UserInfoFiltersType_NativeToManaged(filters));
        Assert.Null(Module1.UserInfoFiltersType_NativeToManaged(null));
    }

    [Fact]
    public void UserAttributeListOfTwoUsersIsRead()
    {
        UserAttributeListType_t* list = Zeroed<UserAttributeListType_t>();
        // count decides how many entries are read, and element is reinterpreted as an array of
        // UserAttributeType_t so both entries can be filled in place.
        list->count = 2;
        var users = (UserAttributeType_t*)list->element;
        // The name is copied character by character into the fixed buffer and no terminator is
        // written here, yet the read below still yields "carol".
        for (int i = 0; i < 5; i++)
            users->userName[i] = "carol"[i];
        // The generic fixed-string writer takes the password struct as an int pointer plus its
        // limit, here 32 characters.
        Module1.FixedStringType_ManagedToNative("secret", (int*)&users->password, 32);
        Module1.String64Type_ManagedToNative("carol@example.org", &users->personalInfo.emailAddress);
        Module1.UString32List50Type_ManagedToNative(new[] { "guests" }, &users->groupNameList);
        // Only this list is flagged absent, so read[0].roleNameList is null while the other fields
        // of the first user survive.
        users->roleNameList.present = 1;
        // The second entry's own flag is set, yet it still appears in the result: the array length
        // follows count, and only the fields flagged below read as null.
        users[1].present = 1;
        users[1].password.present = 1;
        users[1].personalInfo.present = 1;
        Module1.UString32List50Type_ManagedToNative(new[] { "staff", "lab" }, &users[1].roleNameList);

        UserAttributeType[] read = Module1.UserAttributeListType_NativeToManaged(list);
        Assert.Equal(2, read.Length);
        Assert.Equal(("carol", "secret", "carol@example.org", null, "guests"), (read[0].userName, read[0].password, read[0].personalInfo.emailAddress, read[0].roleNameList, read[0].groupNameList[0]));
        // Beside the flagged password and personalInfo, the never-written name of the second entry
        // comes back null.
        Assert.Equal((null, null, null), (read[1].userName, read[1].password, read[1].personalInfo));
        Assert.Equal(new[] { "staff", "lab" }, read[1].roleNameList);
    }

    [Fact]
    public void DateUserAccessAndWorkflowFiltersAreRead()
    {
        // The 6-millisecond part is included, so the round trip through DateTimeType_t is compared
        // down to milliseconds.
        var from = new DateTime(2026, 1, 2, 3, 4, 5, 6);
        DateFilterType_t* dates = Zeroed<DateFilterType_t>();
        Module1.DateTimeType_ManagedToNative(from, &dates->fromDate);
        // Only toDate is flagged absent, giving fromDateSpecified true and toDateSpecified false.
        dates->toDate.present = 1;
        DateFilterType range = Module1.DateFilterType_NativeToManaged(dates);
        Assert.Equal((from, true, false), (range.fromDate, range.fromDateSpecified, range.toDateSpecified));

        UserAccessFilterType_t* access = Zeroed<UserAccessFilterType_t>();
        access->fromDate.present = 1;
        Module1.DateTimeType_ManagedToNative(from.AddDays(1), &access->toDate);
        Module1.UString32Type_ManagedToNative("dave", &access->userName);
        // Value 2 maps to UserType.e_User, and with userType.present at 0 userTypeSpecified is
        // true.
        access->userType.value = 2;
        UserAccessFilterType user = Module1.UserAccessFilterType_NativeToManaged(access);
        Assert.Equal((false, from.AddDays(1), "dave", UserType.e_User, true), (user.fromDateSpecified, user.toDate, user.userName, user.userType, user.userTypeSpecified));

        WorkflowFilterType_t* workflow = Zeroed<WorkflowFilterType_t>();
        // Four flags are set at once; the assertions expect those fields unspecified or null while
        // the three written strings still come back.
        workflow->fromDate.present = workflow->toDate.present = workflow->userName.present = 1;
        workflow->userType.present = 1;
        Module1.UString32Type_ManagedToNative("sales", &workflow->accountName);
        Module1.String64Type_ManagedToNative("scan-to-mail", &workflow->scenarioName);
        Module1.String64Type_ManagedToNative("email", &workflow->processName);
        WorkflowFilterType filter = Module1.WorkflowFilterType_NativeToManaged(workflow);
        Assert.Equal((false, null, false, "sales", "scan-to-mail", "email"), (filter.fromDateSpecified, filter.userName, filter.userTypeSpecified, filter.accountName, filter.scenarioName, filter.processName));
        // Index 3 of "email" is replaced by the control character U+0007, and the String64 reader
        // then rejects processName alone while the filter itself is still returned.
        workflow->processName.value[3] = '\u0007';
        Assert.Null(Module1.WorkflowFilterType_NativeToManaged(workflow).processName);
    }

    [Fact]
    public void AccountIdPermissionAndRoleMappingAreReadOrAbsent()
    {
        AccountIDType_t* account = Zeroed<AccountIDType_t>();
        Module1.UString32Type_ManagedToNative("lab", &account->accountName);
        // With userType flagged absent, userTypeSpecified is false and userType is null. Meanwhile
        // accountType value 2 maps to AccountType.e_Account.
        account->userType.present = 1;
        account->accountType.value = 2;
        AccountIDType id = Module1.AccountIDType_NativeToManaged(account);
        Assert.Equal(("lab", false, null, AccountType.e_Account), (id.accountName, id.userTypeSpecified, id.userType, id.accountType));
        account->present = 1;
        Assert.Null(Module1.AccountIDType_NativeToManaged(account));

        PermissionType_t* permission = Zeroed<PermissionType_t>();
        Module1.UString64Type_ManagedToNative("scan", &permission->permissionName);
        // Permission value 2 maps to PermissionValueType.e_disable.
        permission->value.value = 2;
        Assert.Equal(PermissionValueType.e_disable, Module1.PermissionType_NativeToManaged(permission).value);
        LdapRoleMappingEntryType_t* mapping = Zeroed<LdapRoleMappingEntryType_t>();
        // Exactly 32 characters fit. The next line writes a 33rd at index 32, so the name exceeds
        // the UString32 limit and only roleName reads as null.
        Module1.UString32Type_ManagedToNative(new string('r', 32), &mapping->roleName);
        mapping->roleName.value[32] = 'x';
        Assert.Null(Module1.LdapRoleMappingEntryType_NativeToManaged(mapping).roleName);
        // The entry flag makes the whole mapping null.
        mapping->present = 1;
        Assert.Null(Module1.LdapRoleMappingEntryType_NativeToManaged(mapping));
    }

    [Fact]
    public void EnumReadersMapNativeValuesAndRejectOthers()
    {
        // Two ints stand in for every enum struct used here: index 0 is the presence flag and
        // index 1 the value.
        int* native = stackalloc int[2];
        // Read wraps a reader so that each call resets the flag to 0, stores the value and reads
        // it back through the same stack buffer.
        Func<int, T?> Read<T>(Func<IntPtr, T?> reader) where T : struct => value => { native[0] = 0; native[1] = value; return reader((IntPtr)native); };
        var account = Read(p => Module1.AccountType_NativeToManaged((AccountType_t*)p));
        var user = Read(p => Module1.UserType_NativeToManaged((UserType_t*)p));
        var permission = Read(p => Module1.PermissionValueType_NativeToManaged((PermissionValueType_t*)p));
        var restriction = Read(p => Module1.RestrictionModeType_NativeToManaged((RestrictionModeType_t*)p));
        var attribute = Read(p => Module1.UserInternalAttrType_NativeToManaged((UserInternalAttrType_t*)p));

        // Values outside each accepted set come back null instead of an undefined enum value: 0
        // and 4 for AccountType, 3 for UserType, 4 for PermissionValueType, -1 for
        // RestrictionModeType and 7 for UserInternalAttrType.
        Assert.Equal(new AccountType?[] { AccountType.e_User, AccountType.e_Account, AccountType.e_AccountGroup, null, null }, new[] { account(1), account(2), account(3), account(4), account(0) });
        Assert.Equal(new UserType?[] { UserType.e_Admin, UserType.e_User, null }, new[] { user(1), user(2), user(3) });
        Assert.Equal(new PermissionValueType?[] { PermissionValueType.e_enable, PermissionValueType.e_userSettings, null }, new[] { permission(1), permission(3), permission(4) });
        Assert.Equal(new RestrictionModeType?[] { RestrictionModeType.e_restrictExceedingPageLimit, RestrictionModeType.e_restrictOff, RestrictionModeType.e_restrictExcess, null }, new[] { restriction(1), restriction(2), restriction(3), restriction(-1) });
        Assert.Equal(new UserInternalAttrType?[] { UserInternalAttrType.e_None, UserInternalAttrType.e_PrintQueue, UserInternalAttrType.e_Order, null }, new[] { attribute(1), attribute(5), attribute(6), attribute(7) });
        native[0] = 1;
        Assert.Null(Module1.AccountType_NativeToManaged((AccountType_t*)native));
        Assert.Null(Module1.UserInternalAttrType_NativeToManaged(null));
    }

    [Fact]
    public void ScalarAndGeneralStringReadersHonourThePresenceFlag()
    {
        // Index 0 is the presence flag and index 1 the value, so -5 is read as a present int.
        int* native = stackalloc int[2] { 0, -5 };
        Assert.Equal(-5, Module1.intType_NativeToManaged((intType_t*)native));
        // The same 32 bits read as unsigned give 4294967291, which is 2^32 minus 5.
        Assert.Equal(4294967291u, Module1.uintType_NativeToManaged((uintType_t*)native));
        // A value of -5 reads as true, and 0 reads as false just below.
        Assert.True(Module1.boolType_NativeToManaged((boolType_t*)native));
        native[1] = 0;
        Assert.False(Module1.boolType_NativeToManaged((boolType_t*)native));
        // Raising the flag makes all three readers return null whatever value is stored.
        native[0] = 1;
        Assert.Equal((null, null, null), (Module1.intType_NativeToManaged((intType_t*)native), Module1.boolType_NativeToManaged((boolType_t*)native), Module1.uintType_NativeToManaged((uintType_t*)native)));
        Assert.Null(Module1.intType_NativeToManaged(null));

        StringGeneralType_t* general = Zeroed<StringGeneralType_t>();
        // StringGeneralType takes a text of this length with the control character U+0001 and
        // rejects neither.
        general->value = Chars("any \u0001 text of any length");
        Assert.Equal("any \u0001 text of any length", Module1.StringGeneralType_NativeToManaged(general));
        general->present = 1;
        Assert.Null(Module1.StringGeneralType_NativeToManaged(general));
    }

    [Fact]
    public void FixedStringReadersEnforceTheLengthAndCharacterLimits()
    {
        SessionIDType_t* session = Zeroed<SessionIDType_t>();
        CommonIDType_t* common = Zeroed<CommonIDType_t>();
        String32Type_t* string32 = Zeroed<String32Type_t>();
        String64Type_t* string64 = Zeroed<String64Type_t>();
        UString32Type_t* ustring32 = Zeroed<UString32Type_t>();
        UString64Type_t* ustring64 = Zeroed<UString64Type_t>();
        // Each string is written at its type's upper length: 40 for SessionID, 45 for CommonID,
        // and 64 for String64 and UString64.
        Module1.FixedStringType_ManagedToNative(new string('s', 40), (int*)session, 40);
        Module1.CommonIDType_ManagedToNative(new string('c', 45), common);
        // Space and '~' sit at the two ends of printable ASCII, and the whole string fits the
        // 32-character limit of String32.
        Module1.FixedStringType_ManagedToNative("~ printable ASCII !", (int*)string32, 32);
        Module1.String64Type_ManagedToNative(new string('x', 64), string64);
        // UString32 accepts both the non-ASCII é and U+007F.
        Module1.UString32Type_ManagedToNative("caf\u00e9 \u007f", ustring32);
        Module1.UString64Type_ManagedToNative(new string('u', 64), ustring64);

        Assert.Equal(new[] { new string('s', 40), new string('c', 45), "~ printable ASCII !", new string('x', 64), "caf\u00e9 \u007f", new string('u', 64) }, new[]
        {
            Module1.SessionIDType_NativeToManaged(session), Module1.CommonIDType_NativeToManaged(common), Module1.String32Type_NativeToManaged(string32),
            Module1.String64Type_NativeToManaged(string64), Module1.UString32Type_NativeToManaged(ustring32), Module1.UString64Type_NativeToManaged(ustring64),
        });
        // Each change breaks one rule. Writes at indexes 40, 45 and 64 add a character past the
        // limit, é is not ASCII for String32, and U+001F is a control character for String64.
        // ustring32 is left alone and still reads.
        session->value[40] = 's';
        common->value[45] = 'c';
        string32->value[0] = '\u00e9';
        string64->value[1] = '\u001f';
        ustring64->value[64] = 'u';
        Assert.Equal(new string[6] { null, null, null, null, "caf\u00e9 \u007f", null }, new[]
        {
            Module1.SessionIDType_NativeToManaged(session), Module1.CommonIDType_NativeToManaged(common), Module1.String32Type_NativeToManaged(string32),
            Module1.String64Type_NativeToManaged(string64), Module1.UString32Type_NativeToManaged(ustring32), Module1.UString64Type_NativeToManaged(ustring64),
        });
        // A set flag nulls the string even though its text is valid.
        ustring32->present = 1;
        Assert.Null(Module1.UString32Type_NativeToManaged(ustring32));
    }

    [Fact]
    public void RestrictedStringCheckKnowsEachKindsLimit()
    {
        // 257 characters is one more than the largest limit checked, so a terminator placed at any
        // length up to 257 cuts the text to exactly that length.
        char* text = Chars(new string('a', 257));
        // check writes a terminator at the given length, runs the check, then restores the 'a' so
        // the next call sees the full buffer. For example, check(UString15, 16) sees 16 characters
        // and gets 0.
        Func<Enum_StringType, int, int> check = (type, length) => { text[length] = '\0'; int ok = Module1.RestrictedStringCheck(type, text); text[length] = 'a'; return ok; };

        // Each pair probes a limit and one past it: 256/257, 15/16, 128/129, 256/257, and 10/11
        // for type value 3. A result of 1 means accepted and 0 rejected.
        Assert.Equal(new[] { 1, 0, 1, 0, 1, 0, 1, 0, 1, 0 }, new[]
        {
            check(Enum_StringType.String256, 256), check(Enum_StringType.String256, 257), check(Enum_StringType.UString15, 15), check(Enum_StringType.UString15, 16),
            check(Enum_StringType.UString128, 128), check(Enum_StringType.UString128, 129), check(Enum_StringType.UString256, 256), check(Enum_StringType.UString256, 257),
            check((Enum_StringType)3, 10), check((Enum_StringType)3, 11),
        });
        // On the restored 257-character text, type values 12 and 0 both give 0, and a null pointer
        // gives 0 for UString32.
        Assert.Equal((0, 0, 0), (Module1.RestrictedStringCheck((Enum_StringType)12, text), Module1.RestrictedStringCheck(0, text), Module1.RestrictedStringCheck(Enum_StringType.UString32, null)));
        // SessionID accepts the printable bounds space and '~', while CommonID rejects a tab.
        Assert.Equal((1, 0), (Module1.RestrictedStringCheck(Enum_StringType.SessionID, Chars(" ~")), Module1.RestrictedStringCheck(Enum_StringType.CommonID, Chars("a\tb"))));
    }
}
