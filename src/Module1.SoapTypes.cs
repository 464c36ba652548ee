// Module1: the converters between the SxpSoap.sxp data classes and their native structs.
  using System;
  using SxpSoap.sxp;
  using System.Collections;
          
          internal partial class Module1
          {
              
              /// <summary>
              /// Converts a native list of UString32 entries into a string array. It returns null
              /// when the pointer is null or the list is flagged absent. Otherwise it returns an
              /// array, possibly empty, that holds only the entries that are present and pass
              /// RestrictedStringCheck, in their native order. At most 50 slots are read, whatever
              /// count says.
              /// </summary>
              internal unsafe static String[] UString32List50Type_NativeToManaged(UString32List50Type_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  // A present value of 1 marks the list as absent. The ManagedToNative converters
                  // in this class write 1 when the managed value is null, and 0 when it is not.
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  uint index;
                  // The number of kept strings is only known once every slot has been filtered, so
                  // they are first collected in an ArrayList and then copied into a typed array.
                  ArrayList arrayNative = new ArrayList();
                  index = 0;
                  // The entries lie one after another, starting at element. The pointer starts at
                  // the first entry, and pElement + 1 steps forward by the size of one
                  // UString32List50_t.
                  UString32List50_t* pElement = ((UString32List50_t*)(&(Native->element)));
                  // The loop stops at whichever comes first: count or 50. For example, count 3
                  // reads 3 slots, while count 60 reads only the first 50, so the loop never walks
                  // past 50 entries.
                  for (
                  ; ((index < Native->count) && (index < 50)); 
                  )
                  {
                      // A slot whose present flag is 1 is skipped. It adds nothing to the result,
                      // not even a null placeholder, so the output can be shorter than count.
                      if ((pElement->present != 1))
                      {
                          string tempString;
                          if ((pElement == null))
                          {
                              tempString = null;
                          }
                          else
                          {
                              // When RestrictedStringCheck returns 0 for the value under the
                              // UString32 kind, the entry becomes null and is dropped by the test
                              // below. For example, slots valid, failing, valid give a two-element
                              // array.
                              if ((RestrictedStringCheck(Enum_StringType.UString32, pElement->value) == 0))
                              {
                                  tempString = null;
                              }
                              else
                              {
                                  tempString = new string(pElement->value);
                              }
                          }
                          // Only non-null strings are added, so the returned array never contains
                          // null elements.
                          if ((tempString != null))
                          {
                              arrayNative.Add(tempString);
                          }
                      }
                      // The index and the pointer advance together for every slot, kept or
                      // skipped. The index therefore counts native slots, not kept strings, and
                      // that is what the 50 and count limits are checked against.
                      index = (index + 1);
                      pElement = (pElement + 1);
                  }
                  // The array length equals the number of kept strings. A present list with no
                  // usable entries gives an empty array rather than null, so callers can still
                  // tell it apart from an absent list.
                  String[] ArrayManaged = new String[arrayNative.Count];
                  index = 0;
                  for (
                  ; (index < arrayNative.Count); 
                  )
                  {
                      ArrayManaged[index] = ((String)(arrayNative[((int)(index))]));
                      index = (index + 1);
                  }
                  return ArrayManaged;
              }
              /// <summary>
              /// Builds a UserIDType from its native struct. It returns null for a null pointer or
              /// a struct flagged absent. Otherwise userName comes from the shared UString32 reader
              /// and userType from the UserType reader.
              /// </summary>
              internal unsafe static UserIDType UserIDType_NativeToManaged(UserIDType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  UserIDType Managed = new UserIDType();
                  Managed.userName = UString32Type_NativeToManaged(&(Native->userName));
                  // The userType property is only assigned when the enum reader yields a value.
                  // Otherwise it keeps whatever value it had after construction.
                  UserType? userTypeTempValue = UserType_NativeToManaged(&(Native->userType));
                  if ((userTypeTempValue != null))
                  {
                      Managed.userType = userTypeTempValue.Value;
                  }
                  return Managed;
              }
              /// <summary>
              /// Builds a PersonalInfoType from its native struct, or returns null when the pointer
              /// is null or the struct is flagged absent. The three text fields go through the
              /// shared string readers, while pin and cardId are decoded inline below.
              /// </summary>
              internal unsafe static PersonalInfoType PersonalInfoType_NativeToManaged(PersonalInfoType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  PersonalInfoType Managed = new PersonalInfoType();
                  Managed.displayName = UString64Type_NativeToManaged(&(Native->displayName));
                  Managed.emailAddress = String64Type_NativeToManaged(&(Native->emailAddress));
                  Managed.language = String64Type_NativeToManaged(&(Native->language));
                  string tempString;
                  // The native pin is read into a nullable int, so an absent pin can be told apart
                  // from a pin whose value is 0.
                  int? tempValue5;
                  intType_t* pInt5 = (&(Native->pin));
                  if ((pInt5 == null))
                  {
                      tempValue5 = null;
                  }
                  else
                  {
                      // A present flag of 1 means no pin; otherwise the raw int is taken as is.
                      if ((pInt5->present == 1))
                      {
                          tempValue5 = null;
                      }
                      else
                      {
                          tempValue5 = pInt5->value;
                      }
                  }
                  // pinSpecified is set only when the native pin is present. A present pin of 0
                  // sets pin to 0 and pinSpecified to true, while an absent pin leaves both
                  // properties as they were after construction.
                  if ((tempValue5 != null))
                  {
                      Managed.pin = tempValue5.Value;
                      Managed.pinSpecified = true;
                  }
                  // cardId is decoded inline with the UString256 check. It is null when the field
                  // is flagged absent or when RestrictedStringCheck returns 0, and otherwise a new
                  // string built from the buffer.
                  UString256Type_t* pString5 = (&(Native->cardId));
                  if ((pString5 == null))
                  {
                      tempString = null;
                  }
                  else
                  {
                      if ((pString5->present == 1))
                      {
                          tempString = null;
                      }
                      else
                      {
                          if ((RestrictedStringCheck(Enum_StringType.UString256, pString5->value) == 0))
                          {
                              tempString = null;
                          }
                          else
                          {
                              tempString = new string(pString5->value);
                          }
                      }
                  }
                  Managed.cardId = tempString;
                  return Managed;
              }
              /// <summary>
              /// Writes a UserInfoType into a caller-owned native struct. If the target pointer is
              /// null, nothing happens. A null managed object produces a cleared struct flagged
              /// absent. Otherwise each member is written through its own converter, and the two
              /// booleans are encoded inline.
              /// </summary>
              internal unsafe static void UserInfoType_ManagedToNative(UserInfoType Managed, UserInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      // UserInfoType_Clear runs before any field is written, so members that are
                      // not set below do not keep data from an earlier use of the same struct.
                      UserInfoType_Clear(Native);
                      if ((Managed == null))
                      {
                          // For a null managed object only the absent flag is written. Every
                          // nested field stays as UserInfoType_Clear left it.
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          // Each nested converter handles a null managed child by flagging its own
                          // native sub-struct absent, while the outer struct stays flagged
                          // present.
                          UserIDType_ManagedToNative(Managed.userId, &(Native->userId));
                          PersonalInfoType_ManagedToNative(Managed.personalInfo, &(Native->personalInfo));
                          // Both name arrays go through the same fixed-capacity list converter,
                          // which matches the 50-entry limit used when reading these lists back.
                          UString32List50Type_ManagedToNative(Managed.roleNameList, &(Native->roleNameList));
                          UString32List50Type_ManagedToNative(Managed.groupNameList, &(Native->groupNameList));
                          bool? nativetempValue7;
                          bool? csTypetempValue7;
                          boolType_t* pStructType7;
                          bool? nativetempValue8;
                          bool? csTypetempValue8;
                          boolType_t* pStructType8;
                          // Managed.isLockedOut is a plain bool, so this nullable copy is never
                          // null. The native flag is therefore set to present, with the value
                          // written as 1 or 0.
                          nativetempValue7 = Managed.isLockedOut;
                          pStructType7 = (&(Native->isLockedOut));
                          if ((pStructType7 != null))
                          {
                              csTypetempValue7 = nativetempValue7;
                              if ((csTypetempValue7 == null))
                              {
                                  pStructType7->present = 1;
                              }
                              else
                              {
                                  pStructType7->present = 0;
                                  // The native value is an integer: true is stored as 1 and false
                                  // as 0.
                                  pStructType7->value = csTypetempValue7.Value ? 1 : 0;
                              }
                          }
                          // isLoggedIn is encoded the same way as isLockedOut: it is also a plain
                          // bool, so the field is written as present with a value of 1 or 0.
                          nativetempValue8 = Managed.isLoggedIn;
                          pStructType8 = (&(Native->isLoggedIn));
                          if ((pStructType8 != null))
                          {
                              csTypetempValue8 = nativetempValue8;
                              if ((csTypetempValue8 == null))
                              {
                                  pStructType8->present = 1;
                              }
                              else
                              {
                                  pStructType8->present = 0;
                                  pStructType8->value = csTypetempValue8.Value ? 1 : 0;
                              }
                          }
                      }
                  }
              }
              /// <summary>
              /// Builds a UserAttributeType from its native struct. Unlike the other readers here,
              /// it returns an object even when the struct's present flag is 1; that flag only
              /// decides whether userName is read. Password, personal info and both name lists are
              /// filled in every case.
              /// </summary>
              internal unsafe static UserAttributeType UserAttributeType_NativeToManaged(UserAttributeType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  UserAttributeType Managed = new UserAttributeType();
                  string tempString;
                  // With present equal to 1, userName stays null, but the remaining fields are
                  // still decoded.
                  if ((Native->present == 1))
                  {
                      tempString = null;
                  }
                  else
                  {
                      // Here userName is a character buffer held directly in the struct rather
                      // than a wrapped string type, so it is checked and copied without a
                      // per-field present flag.
                      if ((RestrictedStringCheck(Enum_StringType.UString32, Native->userName) == 0))
                      {
                          tempString = null;
                      }
                      else
                      {
                          tempString = new string(Native->userName);
                      }
                  }
                  Managed.userName = tempString;
                  string tempPassString;
                  // The password is read from a String32 wrapper. It is null when the wrapper is
                  // flagged absent or when RestrictedStringCheck returns 0 under the String32
                  // kind.
                  String32Type_t* passString11 = (&(Native->password));
                  if ((passString11 == null))
                  {
                      tempPassString = null;
                  }
                  else
                  {
                      if ((passString11->present == 1))
                      {
                          tempPassString = null;
                      }
                      else
                      {
                          if ((RestrictedStringCheck(Enum_StringType.String32, passString11->value) == 0))
                          {
                              tempPassString = null;
                          }
                          else
                          {
                              tempPassString = new string(passString11->value);
                          }
                      }
                  }
                  Managed.password = tempPassString;
                  // Each nested reader does its own null and absent checks, so an absent native
                  // sub-struct gives a null property here.
                  Managed.personalInfo = PersonalInfoType_NativeToManaged(&(Native->personalInfo));
                  // The name lists come back as null when absent, or as an array without null
                  // entries, possibly empty, when present.
                  Managed.roleNameList = UString32List50Type_NativeToManaged(&(Native->roleNameList));
                  Managed.groupNameList = UString32List50Type_NativeToManaged(&(Native->groupNameList));
                  return Managed;
              }
              /// <summary>
              /// Converts a native list of user attribute records into an array. It returns null
              /// only for a null pointer. Records that decode to null are dropped, and the array is
              /// built from what remains in native order.
              /// </summary>
              internal unsafe static UserAttributeType[] UserAttributeListType_NativeToManaged(UserAttributeListType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  uint index;
                  ArrayList arrayNative = new ArrayList();
                  index = 0;
                  // elementIndex is a byte offset from the start of element. It grows by the size
                  // of one UserAttributeType_t per slot.
                  int elementIndex = 0;
                  // The byte bound caps the walk at 100 records. With a record size of S, the
                  // 101st slot would start at offset 100 * S, which fails the test. For example,
                  // count 120 reads 100 slots and count 5 reads 5.
                  for (
                  ; ((index < Native->count) && (elementIndex < (sizeof(UserAttributeType_t) * 100))); 
                  )
                  {
                      UserAttributeType elementManaged;
                      // The record address is computed in bytes and then cast back, so the step
                      // between records is exactly sizeof(UserAttributeType_t).
                      byte* pData = (((byte*)(Native->element)) + elementIndex);
                      elementManaged = UserAttributeType_NativeToManaged(((UserAttributeType_t*)(pData)));
                      // UserAttributeType_NativeToManaged returns null only for a null pointer,
                      // which this loop cannot pass, so in practice every slot visited adds an
                      // entry.
                      if ((elementManaged != null))
                      {
                          arrayNative.Add(elementManaged);
                      }
                      index = (index + 1);
                      elementIndex = (elementIndex + sizeof(UserAttributeType_t));
                  }
                  // The result is copied into a typed array whose length is the number of
                  // collected records. A count of 0 gives an empty array, not null.
                  UserAttributeType[] ArrayManaged = new UserAttributeType[arrayNative.Count];
                  index = 0;
                  for (
                  ; (index < arrayNative.Count); 
                  )
                  {
                      ArrayManaged[index] = ((UserAttributeType)(arrayNative[((int)(index))]));
                      index = (index + 1);
                  }
                  return ArrayManaged;
              }
              /// <summary>
              /// Writes a GroupInfoType into a native struct. The struct is cleared first; a null
              /// group only sets the absent flag, otherwise name, description and member list are
              /// written through their converters.
              /// </summary>
              internal unsafe static void GroupInfoType_ManagedToNative(GroupInfoType Managed, GroupInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      GroupInfoType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString32Type_ManagedToNative(Managed.groupName, &(Native->groupName));
                          UString64Type_ManagedToNative(Managed.description, &(Native->description));
                          // The member list is an array of UserIDType values handed to the list
                          // converter, which owns how those records are laid out natively.
                          UserIDListType_ManagedToNative(Managed.userIdList, &(Native->userIdList));
                      }
                  }
              }
              /// <summary>
              /// Writes a RoleInfoType into a native struct. The struct is cleared, the presence
              /// flag is set from whether the role is null, and for a non-null role the name,
              /// description and permission array are written.
              /// </summary>
              internal unsafe static void RoleInfoType_ManagedToNative(RoleInfoType Managed, RoleInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      RoleInfoType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString32Type_ManagedToNative(Managed.roleName, &(Native->roleName));
                          UString64Type_ManagedToNative(Managed.description, &(Native->description));
                          // The permission array is written by the list converter. Each entry's
                          // layout is handled there, not here.
                          PermissionListType_ManagedToNative(Managed.permissions, &(Native->permissions));
                      }
                  }
              }
              /// <summary>
              /// Builds a PermissionType from its native struct, or returns null for a null pointer
              /// or a struct flagged absent. The name uses the UString64 reader.
              /// </summary>
              internal unsafe static PermissionType PermissionType_NativeToManaged(PermissionType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  PermissionType Managed = new PermissionType();
                  Managed.permissionName = UString64Type_NativeToManaged(&(Native->permissionName));
                  // The permission value is only assigned when the enum reader returns one.
                  // Otherwise the property keeps its value from construction.
                  PermissionValueType? permissionValueTypetempValue23 = PermissionValueType_NativeToManaged(&(Native->value));
                  if ((permissionValueTypetempValue23 != null))
                  {
                      Managed.value = permissionValueTypetempValue23.Value;
                  }
                  return Managed;
              }
              /// <summary>
              /// Builds an LdapRoleMappingEntryType from its native struct, or returns null for a
              /// null pointer or a struct flagged absent. The key and value use the shared
              /// UString64 reader, and roleName is decoded inline.
              /// </summary>
              internal unsafe static LdapRoleMappingEntryType LdapRoleMappingEntryType_NativeToManaged(LdapRoleMappingEntryType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  LdapRoleMappingEntryType Managed = new LdapRoleMappingEntryType();
                  Managed.ldapAttrKey = UString64Type_NativeToManaged(&(Native->ldapAttrKey));
                  Managed.ldapAttrValue = UString64Type_NativeToManaged(&(Native->ldapAttrValue));
                  string tempString;
                  // roleName is null when its wrapper is flagged absent or when
                  // RestrictedStringCheck returns 0 under the UString32 kind; otherwise it is
                  // copied into a new string.
                  UString32Type_t* pString26 = (&(Native->roleName));
                  if ((pString26 == null))
                  {
                      tempString = null;
                  }
                  else
                  {
                      if ((pString26->present == 1))
                      {
                          tempString = null;
                      }
                      else
                      {
                          if ((RestrictedStringCheck(Enum_StringType.UString32, pString26->value) == 0))
                          {
                              tempString = null;
                          }
                          else
                          {
                              tempString = new string(pString26->value);
                          }
                      }
                  }
                  Managed.roleName = tempString;
                  return Managed;
              }
              /// <summary>
              /// Writes a DeviceStatusType into a native struct. The struct is cleared, then
              /// flagged absent for a null object; otherwise names, severity and occurrence time
              /// are written.
              /// </summary>
              internal unsafe static void DeviceStatusType_ManagedToNative(DeviceStatusType Managed, DeviceStatusType_t* Native)
              {
                  if ((Native != null))
                  {
                      DeviceStatusType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          String64Type_ManagedToNative(Managed.statusName, &(Native->statusName));
                          String64Type_ManagedToNative(Managed.componentName, &(Native->componentName));
                          SeverityType_ManagedToNative(Managed.severity, &(Native->severity));
                          // occuredTime is a non-nullable DateTime, so the nullable wrapper always
                          // holds a value and the time is written in every non-null case.
                          DateTime? dateTimetempValue65 = Managed.occuredTime;
                          DateTimeType_ManagedToNative(dateTimetempValue65.Value, &(Native->occuredTime));
                      }
                  }
              }
              /// <summary>
              /// Builds a DateFilterType from its native struct, or returns null for a null pointer
              /// or a struct flagged absent. Each date is copied only when the date reader returns
              /// a value, and its Specified flag is raised with it.
              /// </summary>
              internal unsafe static DateFilterType DateFilterType_NativeToManaged(DateFilterType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  DateFilterType Managed = new DateFilterType();
                  DateTime? dateTimetempValue68;
                  // For example, a native struct with fromDate present and toDate absent gives
                  // fromDate set with fromDateSpecified true. In that case toDateSpecified stays
                  // false and toDate keeps its default.
                  DateTime? dateTimetempValue67 = DateTimeType_NativeToManaged(&(Native->fromDate));
                  if ((dateTimetempValue67 != null))
                  {
                      dateTimetempValue68 = dateTimetempValue67.Value;
                      Managed.fromDate = dateTimetempValue68.Value;
                      Managed.fromDateSpecified = true;
                  }
                  DateTime? dateTimetempValue71;
                  DateTime? dateTimetempValue70 = DateTimeType_NativeToManaged(&(Native->toDate));
                  if ((dateTimetempValue70 != null))
                  {
                      dateTimetempValue71 = dateTimetempValue70.Value;
                      Managed.toDate = dateTimetempValue71.Value;
                      Managed.toDateSpecified = true;
                  }
                  return Managed;
              }
              /// <summary>
              /// Builds a UserAccessFilterType from its native struct, or returns null for a null
              /// pointer or a struct flagged absent. The dates and userType set their Specified
              /// flags only when a value is read, and userName is null when absent.
              /// </summary>
              internal unsafe static UserAccessFilterType UserAccessFilterType_NativeToManaged(UserAccessFilterType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  UserAccessFilterType Managed = new UserAccessFilterType();
                  DateTime? dateTimetempValue74;
                  UserType? userTypetempValue33;
                  // The two dates follow the same rule as in DateFilterType_NativeToManaged: a
                  // date and its Specified flag are set only when the native date is present.
                  DateTime? dateTimetempValue73 = DateTimeType_NativeToManaged(&(Native->fromDate));
                  if ((dateTimetempValue73 != null))
                  {
                      dateTimetempValue74 = dateTimetempValue73.Value;
                      Managed.fromDate = dateTimetempValue74.Value;
                      Managed.fromDateSpecified = true;
                  }
                  DateTime? dateTimetempValue76;
                  DateTime? dateTimetempValue75 = DateTimeType_NativeToManaged(&(Native->toDate));
                  if ((dateTimetempValue75 != null))
                  {
                      dateTimetempValue76 = dateTimetempValue75.Value;
                      Managed.toDate = dateTimetempValue76.Value;
                      Managed.toDateSpecified = true;
                  }
                  // userName has no Specified flag; a null string stands for a missing name.
                  Managed.userName = UString32Type_NativeToManaged(&(Native->userName));
                  // userType and userTypeSpecified are set together, and only when the enum reader
                  // yields a value.
                  UserType? userTypetempValue31 = UserType_NativeToManaged(&(Native->userType));
                  if ((userTypetempValue31 != null))
                  {
                      userTypetempValue33 = userTypetempValue31.Value;
                      Managed.userType = userTypetempValue33.Value;
                      Managed.userTypeSpecified = true;
                  }
                  return Managed;
              }
              /// <summary>
              /// Writes an AccessLogType into a native struct. The struct is cleared, then flagged
              /// absent for a null object; otherwise each field is written. logId and result are
              /// encoded inline as flag-plus-value pairs.
              /// </summary>
              internal unsafe static void AccessLogType_ManagedToNative(AccessLogType Managed, AccessLogType_t* Native)
              {
                  if ((Native != null))
                  {
                      AccessLogType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          uint? nativetempValue77;
                          uint? csTypetempValue77;
                          uintType_t* pStructType77;
                          bool? nativetempValue79;
                          bool? csTypetempValue79;
                          boolType_t* pStructType79;
                          // A null logId sets the native field to absent. Otherwise the field is
                          // flagged present with the id copied.
                          nativetempValue77 = Managed.logId;
                          pStructType77 = (&(Native->logId));
                          if ((pStructType77 != null))
                          {
                              csTypetempValue77 = nativetempValue77;
                              if ((csTypetempValue77 == null))
                              {
                                  pStructType77->present = 1;
                              }
                              else
                              {
                                  pStructType77->present = 0;
                                  pStructType77->value = csTypetempValue77.Value;
                              }
                          }
                          UserIDType_ManagedToNative(Managed.userId, &(Native->userId));
                          OperationType_ManagedToNative(Managed.operation, &(Native->operation));
                          AccessPathType_ManagedToNative(Managed.accessPath, &(Native->accessPath));
                          // accessTime is passed through .Value into the date converter.
                          DateTime? dateTimetempValue79 = Managed.accessTime;
                          DateTimeType_ManagedToNative(dateTimetempValue79.Value, &(Native->accessTime));
                          // result is written like the other booleans: a null value marks it
                          // absent, true becomes 1 and false becomes 0.
                          nativetempValue79 = Managed.result;
                          pStructType79 = (&(Native->result));
                          if ((pStructType79 != null))
                          {
                              csTypetempValue79 = nativetempValue79;
                              if ((csTypetempValue79 == null))
                              {
                                  pStructType79->present = 1;
                              }
                              else
                              {
                                  pStructType79->present = 0;
                                  pStructType79->value = csTypetempValue79.Value ? 1 : 0;
                              }
                          }
                          // resultDetail is written through the String256 converter, the widest
                          // plain-string kind used in this class.
                          String256Type_ManagedToNative(Managed.resultDetail, &(Native->resultDetail));
                      }
                  }
              }
              /// <summary>
              /// Writes a WorkflowInfoType into a native struct. It clears the struct, sets the
              /// presence flag, then writes the id, user, scenario, account, usage point, both
              /// timestamps, state and nested processes.
              /// </summary>
              internal unsafe static void WorkflowInfoType_ManagedToNative(WorkflowInfoType Managed, WorkflowInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      WorkflowInfoType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          uint? nativetempValue80;
                          uint? csTypetempValue80;
                          uintType_t* pStructType80;
                          int? nativetempValue81;
                          int? csTypetempValue81;
                          intType_t* pStructType81;
                          // Managed.workflowId is a plain uint, so this nullable copy is never
                          // null. The native flag is set to present and the id is copied.
                          nativetempValue80 = Managed.workflowId;
                          pStructType80 = (&(Native->workflowId));
                          if ((pStructType80 != null))
                          {
                              csTypetempValue80 = nativetempValue80;
                              if ((csTypetempValue80 == null))
                              {
                                  pStructType80->present = 1;
                              }
                              else
                              {
                                  pStructType80->present = 0;
                                  pStructType80->value = csTypetempValue80.Value;
                              }
                          }
                          UserIDType_ManagedToNative(Managed.userId, &(Native->userId));
                          String64Type_ManagedToNative(Managed.scenarioName, &(Native->scenarioName));
                          AccountType_ManagedToNative(Managed.accountType, &(Native->accountType));
                          UString32Type_ManagedToNative(Managed.accountName, &(Native->accountName));
                          // usagePoint is a plain int, so it is likewise written as present with
                          // its value. A usage point of -5, for example, is stored as -5 in the
                          // signed native field.
                          nativetempValue81 = Managed.usagePoint;
                          pStructType81 = (&(Native->usagePoint));
                          if ((pStructType81 != null))
                          {
                              csTypetempValue81 = nativetempValue81;
                              if ((csTypetempValue81 == null))
                              {
                                  pStructType81->present = 1;
                              }
                              else
                              {
                                  pStructType81->present = 0;
                                  pStructType81->value = csTypetempValue81.Value;
                              }
                          }
                          // Both timestamps are non-nullable DateTime properties, so .Value always
                          // succeeds and both native date fields are written.
                          DateTime? dateTimetempValue82 = Managed.dateTimeAtCreation;
                          DateTimeType_ManagedToNative(dateTimetempValue82.Value, &(Native->dateTimeAtCreation));
                          DateTime? dateTimetempValue83 = Managed.dateTimeAtCompleted;
                          DateTimeType_ManagedToNative(dateTimetempValue83.Value, &(Native->dateTimeAtCompleted));
                          String64Type_ManagedToNative(Managed.state, &(Native->state));
                          // The nested processes object is written by its own converter, which
                          // handles a null value.
                          ProcessesType_ManagedToNative(Managed.processes, &(Native->processes));
                      }
                  }
              }
              /// <summary>
              /// Builds a WorkflowFilterType from its native struct, or returns null for a null
              /// pointer or a struct flagged absent. The dates and userType follow the
              /// value-plus-Specified rule, and the four text fields are null when missing.
              /// </summary>
              internal unsafe static WorkflowFilterType WorkflowFilterType_NativeToManaged(WorkflowFilterType_t* Native)
              {
                  if ((Native == null))
                  {
                      return null;
                  }
                  if ((Native->present == 1))
                  {
                      return null;
                  }
                  WorkflowFilterType Managed = new WorkflowFilterType();
                  DateTime? dateTimetempValue86;
                  UserType? userTypetempValue41;
                  // fromDate and toDate are each set, with their Specified flags raised, only when
                  // the native date is present.
                  DateTime? dateTimetempValue85 = DateTimeType_NativeToManaged(&(Native->fromDate));
                  if ((dateTimetempValue85 != null))
                  {
                      dateTimetempValue86 = dateTimetempValue85.Value;
                      Managed.fromDate = dateTimetempValue86.Value;
                      Managed.fromDateSpecified = true;
                  }
                  DateTime? dateTimetempValue88;
                  DateTime? dateTimetempValue87 = DateTimeType_NativeToManaged(&(Native->toDate));
                  if ((dateTimetempValue87 != null))
                  {
                      dateTimetempValue88 = dateTimetempValue87.Value;
                      Managed.toDate = dateTimetempValue88.Value;
                      Managed.toDateSpecified = true;
                  }
                  Managed.userName = UString32Type_NativeToManaged(&(Native->userName));
                  UserType? userTypetempValue39 = UserType_NativeToManaged(&(Native->userType));
                  if ((userTypetempValue39 != null))
                  {
                      userTypetempValue41 = userTypetempValue39.Value;
                      Managed.userType = userTypetempValue41.Value;
                      Managed.userTypeSpecified = true;
                  }
                  // accountName and scenarioName use the shared readers; processName is decoded
                  // inline below.
                  Managed.accountName = UString32Type_NativeToManaged(&(Native->accountName));
                  Managed.scenarioName = String64Type_NativeToManaged(&(Native->scenarioName));
                  string tempString;
                  // processName is null when its wrapper is flagged absent or when
                  // RestrictedStringCheck returns 0 under the String64 kind.
                  String64Type_t* pString44 = (&(Native->processName));
                  if ((pString44 == null))
                  {
                      tempString = null;
                  }
                  else
                  {
                      if ((pString44->present == 1))
                      {
                          tempString = null;
                      }
                      else
                      {
                          if ((RestrictedStringCheck(Enum_StringType.String64, pString44->value) == 0))
                          {
                              tempString = null;
                          }
                          else
                          {
                              tempString = new string(pString44->value);
                          }
                      }
                  }
                  Managed.processName = tempString;
                  return Managed;
              }
              /// <summary>
              /// Writes a ProcessStatusType into a native struct. The struct is cleared, then
              /// flagged absent for a null object. Otherwise the id, state, reasons, both
              /// timestamps and the processing time are written.
              /// </summary>
              internal unsafe static void ProcessStatusType_ManagedToNative(ProcessStatusType Managed, ProcessStatusType_t* Native)
              {
                  if ((Native != null))
                  {
                      ProcessStatusType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          uint? nativetempValue84;
                          uint? csTypetempValue84;
                          uintType_t* pStructType84;
                          // processId is a plain uint, so the native field is always flagged
                          // present here, with the id copied.
                          nativetempValue84 = Managed.processId;
                          pStructType84 = (&(Native->processId));
                          if ((pStructType84 != null))
                          {
                              csTypetempValue84 = nativetempValue84;
                              if ((csTypetempValue84 == null))
                              {
                                  pStructType84->present = 1;
                              }
                              else
                              {
                                  pStructType84->present = 0;
                                  pStructType84->value = csTypetempValue84.Value;
                              }
                          }
                          ProcessStateType_ManagedToNative(Managed.state, &(Native->state));
                          // stateReasons is a string array written through the String64List10 list
                          // converter.
                          String64List10Type_ManagedToNative(Managed.stateReasons, &(Native->stateReasons));
                          // Both timestamps are non-nullable DateTime values, so .Value cannot
                          // fail and both native dates are written.
                          DateTime? dateTimetempValue85 = Managed.dateTimeAtCreation;
                          DateTimeType_ManagedToNative(dateTimetempValue85.Value, &(Native->dateTimeAtCreation));
                          DateTime? dateTimetempValue86 = Managed.dateTimeAtCompleted;
                          DateTimeType_ManagedToNative(dateTimetempValue86.Value, &(Native->dateTimeAtCompleted));
                          // processingTime is a string written with the StringGeneralType
                          // converter rather than a fixed-length string kind.
                          StringGeneralType_ManagedToNative(Managed.processingTime, &(Native->processingTime));
                      }
                  }
              }
              /// <summary>
              /// Writes a HostInfoType into a native struct: it clears the struct, sets the
              /// presence flag and copies the four strings. The computer name uses the UString64
              /// converter and the other three use UString128.
              /// </summary>
              internal unsafe static void HostInfoType_ManagedToNative(HostInfoType Managed, HostInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      HostInfoType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString64Type_ManagedToNative(Managed.computerName, &(Native->computerName));
                          UString128Type_ManagedToNative(Managed.applicationName, &(Native->applicationName));
                          UString128Type_ManagedToNative(Managed.originalFileName, &(Native->originalFileName));
                          UString128Type_ManagedToNative(Managed.jobAccountingUserName, &(Native->jobAccountingUserName));
                      }
                  }
              }
              /// <summary>
              /// Writes a FileInfoType into a native struct. It clears the struct, sets the
              /// presence flag, then writes the name, the format and the size.
              /// </summary>
              internal unsafe static void FileInfoType_ManagedToNative(FileInfoType Managed, FileInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      FileInfoType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          String256Type_ManagedToNative(Managed.fileName, &(Native->fileName));
                          FileFormatType_ManagedToNative(Managed.fileFormat, &(Native->fileFormat));
                          uint? nativetempValue111;
                          uint? csTypetempValue111;
                          uintType_t* pStructType111;
                          // fileSize is a plain uint, so the native size is always flagged present
                          // when the object itself is non-null.
                          nativetempValue111 = Managed.fileSize;
                          pStructType111 = (&(Native->fileSize));
                          if ((pStructType111 != null))
                          {
                              csTypetempValue111 = nativetempValue111;
                              if ((csTypetempValue111 == null))
                              {
                                  pStructType111->present = 1;
                              }
                              else
                              {
                                  pStructType111->present = 0;
                                  pStructType111->value = csTypetempValue111.Value;
                              }
                          }
                      }
                  }
              }
              /// <summary>
              /// Writes a PrintDescriptionType into a native struct. It clears the struct, sets the
              /// presence flag and writes the host info, job type and page description language
              /// string.
              /// </summary>
              internal unsafe static void PrintDescriptionType_ManagedToNative(PrintDescriptionType Managed, PrintDescriptionType_t* Native)
              {
                  if ((Native != null))
                  {
                      PrintDescriptionType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          // A null hostInfo does not make the whole description absent. Only the
                          // nested host struct is flagged absent by HostInfoType_ManagedToNative.
                          HostInfoType_ManagedToNative(Managed.hostInfo, &(Native->hostInfo));
                          PrintJobType_ManagedToNative(Managed.jobType, &(Native->jobType));
                          String64Type_ManagedToNative(Managed.pdl, &(Native->pdl));
                      }
                  }
              }
              /// <summary>
              /// Writes a PrintMediaCountersType into a native struct. It clears the struct, sets
              /// the presence flag, then writes the media strings and the two counters.
              /// </summary>
              internal unsafe static void PrintMediaCountersType_ManagedToNative(PrintMediaCountersType Managed, PrintMediaCountersType_t* Native)
              {
                  if ((Native != null))
                  {
                      PrintMediaCountersType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          String64Type_ManagedToNative(Managed.mediaSize, &(Native->mediaSize));
                          String64Type_ManagedToNative(Managed.mediaType, &(Native->mediaType));
                          uint? nativetempValue112;
                          uint? csTypetempValue112;
                          uintType_t* pStructType112;
                          uint? nativetempValue113;
                          uint? csTypetempValue113;
                          uintType_t* pStructType113;
                          // duplexCount is a plain uint, so it is written as present with its
                          // value. For example, 0 is stored as present with value 0, not as
                          // absent.
                          nativetempValue112 = Managed.duplexCount;
                          pStructType112 = (&(Native->duplexCount));
                          if ((pStructType112 != null))
                          {
                              csTypetempValue112 = nativetempValue112;
                              if ((csTypetempValue112 == null))
                              {
                                  pStructType112->present = 1;
                              }
                              else
                              {
                                  pStructType112->present = 0;
                                  pStructType112->value = csTypetempValue112.Value;
                              }
                          }
                          // simplexCount follows the same rule as duplexCount.
                          nativetempValue113 = Managed.simplexCount;
                          pStructType113 = (&(Native->simplexCount));
                          if ((pStructType113 != null))
                          {
                              csTypetempValue113 = nativetempValue113;
                              if ((csTypetempValue113 == null))
                              {
                                  pStructType113->present = 1;
                              }
                              else
                              {
                                  pStructType113->present = 0;
                                  pStructType113->value = csTypetempValue113.Value;
                              }
                          }
                      }
                  }
              }
              /// <summary>
              /// Writes a ConsumableStatusType into a native struct. It clears the struct, sets the
              /// presence flag, then writes the name, type, color and count.
              /// </summary>
              internal unsafe static void ConsumableStatusType_ManagedToNative(ConsumableStatusType Managed, ConsumableStatusType_t* Native)
              {
                  if ((Native != null))
                  {
                      ConsumableStatusType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          String64Type_ManagedToNative(Managed.name, &(Native->name));
                          ConsumableEntryType_ManagedToNative(Managed.type, &(Native->type));
                          ConsumableColorType_ManagedToNative(Managed.color, &(Native->color));
                          uint? nativetempValue114;
                          uint? csTypetempValue114;
                          uintType_t* pStructType114;
                          // count is a plain uint, so the native count is flagged present whenever
                          // the object is non-null.
                          nativetempValue114 = Managed.count;
                          pStructType114 = (&(Native->count));
                          if ((pStructType114 != null))
                          {
                              csTypetempValue114 = nativetempValue114;
                              if ((csTypetempValue114 == null))
                              {
                                  pStructType114->present = 1;
                              }
                              else
                              {
                                  pStructType114->present = 0;
                                  pStructType114->value = csTypetempValue114.Value;
                              }
                          }
                      }
                  }
              }
              /// <summary>
              /// Writes an InputBinStatusType into a native struct. It clears the struct and, for a
              /// null object, sets the absent flag and returns early. Otherwise it writes the name
              /// and count.
              /// </summary>
              internal unsafe static void InputBinStatusType_ManagedToNative(InputBinStatusType Managed, InputBinStatusType_t* Native)
              {
                  if ((Native != null))
                  {
                      InputBinStatusType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                          // The early return keeps the remaining writes from running for a null
                          // object, which is the same outcome the other writers reach with an else
                          // branch.
                          return;
                      }
                      Native->present = 0;
                      String64Type_ManagedToNative(Managed.name, &(Native->name));
                      uint? nativetempValue115;
                      uint? csTypetempValue115;
                      uintType_t* pStructType115;
                      // count is a plain uint, so the native count is written as present with its
                      // value.
                      nativetempValue115 = Managed.count;
                      pStructType115 = (&(Native->count));
                      if ((pStructType115 != null))
                      {
                          csTypetempValue115 = nativetempValue115;
                          if ((csTypetempValue115 == null))
                          {
                              pStructType115->present = 1;
                          }
                          else
                          {
                              pStructType115->present = 0;
                              pStructType115->value = csTypetempValue115.Value;
                          }
                      }
                  }
              }
              /// <summary>
              /// Writes a PrintProcessType into a native struct by clearing it, setting the
              /// presence flag and delegating status, description, parameters and counters to their
              /// own writers.
              /// </summary>
              internal unsafe static void PrintProcessType_ManagedToNative(PrintProcessType Managed, PrintProcessType_t* Native)
              {
                  if ((Native != null))
                  {
                      PrintProcessType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          ProcessStatusType_ManagedToNative(Managed.status, &(Native->status));
                          PrintDescriptionType_ManagedToNative(Managed.description, &(Native->description));
                          // The @ prefix is needed because params is a C# keyword; it names the
                          // same params member on both sides.
                          PrintParametersType_ManagedToNative(Managed.@params, &(Native->@params));
                          PrintCountersType_ManagedToNative(Managed.counters, &(Native->counters));
                      }
                  }
              }
              /// <summary>
              /// Writes a ScanMediaCountersType into a native struct. It clears the struct, sets
              /// the presence flag, then writes the media size, input source, color mode and count.
              /// </summary>
              internal unsafe static void ScanMediaCountersType_ManagedToNative(ScanMediaCountersType Managed, ScanMediaCountersType_t* Native)
              {
                  if ((Native != null))
                  {
                      ScanMediaCountersType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          String64Type_ManagedToNative(Managed.mediaSize, &(Native->mediaSize));
                          String64Type_ManagedToNative(Managed.inputSource, &(Native->inputSource));
                          ColorEntryType_ManagedToNative(Managed.colorMode, &(Native->colorMode));
                          uint? nativetempValue116;
                          uint? csTypetempValue116;
                          uintType_t* pStructType116;
                          // count is a plain uint, so it is written as present with its value
                          // whenever the object is non-null.
                          nativetempValue116 = Managed.count;
                          pStructType116 = (&(Native->count));
                          if ((pStructType116 != null))
                          {
                              csTypetempValue116 = nativetempValue116;
                              if ((csTypetempValue116 == null))
                              {
                                  pStructType116->present = 1;
                              }
                              else
                              {
                                  pStructType116->present = 0;
                                  pStructType116->value = csTypetempValue116.Value;
                              }
                          }
                      }
                  }
              }
              /// <summary>
              /// Writes a ScanParametersType into a native struct: clear, presence flag, resolution
              /// string, then the color flag.
              /// </summary>
              internal unsafe static void ScanParametersType_ManagedToNative(ScanParametersType Managed, ScanParametersType_t* Native)
              {
                  if ((Native != null))
                  {
                      ScanParametersType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          String64Type_ManagedToNative(Managed.resolution, &(Native->resolution));
                          bool? nativetempValue117;
                          bool? csTypetempValue117;
                          boolType_t* pStructType117;
                          // color is a plain bool, so it is written as present, with true stored
                          // as 1 and false as 0.
                          nativetempValue117 = Managed.color;
                          pStructType117 = (&(Native->color));
                          if ((pStructType117 != null))
                          {
                              csTypetempValue117 = nativetempValue117;
                              if ((csTypetempValue117 == null))
                              {
                                  pStructType117->present = 1;
                              }
                              else
                              {
                                  pStructType117->present = 0;
                                  pStructType117->value = csTypetempValue117.Value ? 1 : 0;
                              }
                          }
                      }
                  }
              }
              /// <summary>
              /// Writes a ScanProcessType into a native struct, mirroring
              /// PrintProcessType_ManagedToNative with the scan description, parameter and counter
              /// writers.
              /// </summary>
              internal unsafe static void ScanProcessType_ManagedToNative(ScanProcessType Managed, ScanProcessType_t* Native)
              {
                  if ((Native != null))
                  {
                      ScanProcessType_Clear(Native);
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          ProcessStatusType_ManagedToNative(Managed.status, &(Native->status));
                          ScanDescriptionType_ManagedToNative(Managed.description, &(Native->description));
                          ScanParametersType_ManagedToNative(Managed.@params, &(Native->@params));
                          ScanCountersType_ManagedToNative(Managed.counters, &(Native->counters));
                      }
                  }
              }
              /// <summary>
              /// Writes a UserIDType into a native struct. No Clear call runs first, so for a null
              /// object only the present flag changes. For a non-null object only userName and
              /// userType are written.
              /// </summary>
              internal unsafe static void UserIDType_ManagedToNative(UserIDType Managed, UserIDType_t* Native)
              {
                  if ((Native != null))
                  {
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString32Type_ManagedToNative(Managed.userName, &(Native->userName));
                          UserType_ManagedToNative(Managed.userType, &(Native->userType));
                      }
                  }
              }
              /// <summary>
              /// Writes a PersonalInfoType into a native struct without a prior Clear. A null
              /// object only sets the absent flag; otherwise the text fields, pin and cardId are
              /// written.
              /// </summary>
              internal unsafe static void PersonalInfoType_ManagedToNative(PersonalInfoType Managed, PersonalInfoType_t* Native)
              {
                  if ((Native != null))
                  {
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString64Type_ManagedToNative(Managed.displayName, &(Native->displayName));
                          String64Type_ManagedToNative(Managed.emailAddress, &(Native->emailAddress));
                          String64Type_ManagedToNative(Managed.language, &(Native->language));
                          // The pin flag follows pinSpecified, not the pin value. For example,
                          // pinSpecified false with pin 1234 stores present 1 and value 0, while
                          // pinSpecified true with pin 0 stores present 0 and value 0.
                          // PersonalInfoType_NativeToManaged reads these back into the same pair.
                          Native->pin.present = Managed.pinSpecified ? 0 : 1;
                          Native->pin.value = Managed.pinSpecified ? Managed.pin : 0;
                          UString256Type_ManagedToNative(Managed.cardId, &(Native->cardId));
                      }
                  }
              }
              /// <summary>
              /// Writes a PermissionType into a native struct without a prior Clear. It sets the
              /// presence flag and, for a non-null object, writes the name and value.
              /// </summary>
              internal unsafe static void PermissionType_ManagedToNative(PermissionType Managed, PermissionType_t* Native)
              {
                  if ((Native != null))
                  {
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString64Type_ManagedToNative(Managed.permissionName, &(Native->permissionName));
                          PermissionValueType_ManagedToNative(Managed.value, &(Native->value));
                      }
                  }
              }
              /// <summary>
              /// Writes an LdapRoleMappingEntryType into a native struct without a prior Clear. It
              /// sets the presence flag and, for a non-null entry, writes the key, value and role
              /// name. This mirrors LdapRoleMappingEntryType_NativeToManaged.
              /// </summary>
              internal unsafe static void LdapRoleMappingEntryType_ManagedToNative(LdapRoleMappingEntryType Managed, LdapRoleMappingEntryType_t* Native)
              {
                  if ((Native != null))
                  {
                      if ((Managed == null))
                      {
                          Native->present = 1;
                      }
                      else
                      {
                          Native->present = 0;
                          UString64Type_ManagedToNative(Managed.ldapAttrKey, &(Native->ldapAttrKey));
                          UString64Type_ManagedToNative(Managed.ldapAttrValue, &(Native->ldapAttrValue));
                          UString32Type_ManagedToNative(Managed.roleName, &(Native->roleName));
                      }
                  }
              }
          }
