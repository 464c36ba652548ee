/*
 * Checks the managed-to-native converters for device, access and workflow log responses, for file
 * information and for the notification subscription response. Each response converter writes into
 * a zeroed shared global block and returns its slot there. The tests check that slots converted
 * one after another do not overlap. Values are read back through pointers, sometimes through the
 * native-to-managed converters for user ids, date-times and general strings, and enums are checked
 * as the integers the native side stores. The workflow test fills every process kind, so each
 * nested block and list gets written at least once.
 */
using System;
using SxpSoap.sxp;
using Xunit;

// Device, access and workflow logs, and the notification subscription.
public unsafe class LogTests : NativeTest
{
    /// <summary>
    /// Completed carries 500 milliseconds, so the tests can see fractional seconds survive
    /// conversion.
    /// </summary>
    private static readonly DateTime Created = new DateTime(2026, 5, 1, 8, 0, 0), Completed = new DateTime(2026, 5, 1, 8, 2, 30, 500);

    /// <summary>
    /// Builds a completed process status with two reasons; the id and processing time vary per
    /// process so each block can be told apart when read back.
    /// </summary>
    private static ProcessStatusType Status(uint id, string time) => new ProcessStatusType
    {
        processId = id, state = ProcessStateType.e_Completed, stateReasons = new[] { "done", "ok" }, dateTimeAtCreation = Created, dateTimeAtCompleted = Completed, processingTime = time,
    };

    [Fact]
    public void DeviceAndAccessLogResponsesHoldEachLog()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        // Default-constructed log entries still come out present, with a flag of 0, as the next
        // checks show.
        var devices = Module1.getDeviceLogsResponse_ManagedToNative(global, new getDeviceLogsResponse { result = true, deviceLogList = new[] { new DeviceLogType(), new DeviceLogType() } });
        var access = Module1.getAccessLogsResponse_ManagedToNative(global, new getAccessLogsResponse
        {
            result = true,
            accessLogList = new[]
            {
                new AccessLogType { logId = 7, userId = new UserIDType { userName = "alice", userType = UserType.e_Admin }, operation = OperationType.e_Logout, accessPath = AccessPathType.e_Web, accessTime = Created, result = true, resultDetail = "fine" },
                new AccessLogType { logId = 8, operation = OperationType.e_Login, resultDetail = "denied" },
            },
        });

        // The access logs slot must begin at or after the end of the device logs slot.
        Assert.True((byte*)access >= (byte*)(devices + 1));
        Assert.Equal((2u, 0, 0), (devices->deviceLogList.count, devices->deviceLogList.element[0].present, devices->deviceLogList.element[1].present));
        AccessLogType_t* log = access->accessLogList.element;
        // The user id is read back through its own converter; e_Logout and e_Web are both stored
        // as 2, and a true result as 1.
        Assert.Equal((7u, "alice", 2, 2, 1, "fine"), (log->logId.value, Module1.UserIDType_NativeToManaged(&log->userId).userName, log->operation.value, log->accessPath.value, log->result.value, new string(log->resultDetail.value)));
        Assert.Equal(Created, Module1.DateTimeType_NativeToManaged(&log->accessTime));
        // The second entry sets no user id, so its present flag is 1; e_Login is stored as 1 and
        // the unset result as 0.
        Assert.Equal((8u, 1, 1, 0, "denied"), (log[1].logId.value, log[1].userId.present, log[1].operation.value, log[1].result.value, new string(log[1].resultDetail.value)));
    }

    [Fact]
    public void WorkflowLogsResponseHoldsEveryProcess()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var workflow = new WorkflowInfoType
        {
            workflowId = 31, userId = new UserIDType { userName = "bob" }, scenarioName = "scan-to-mail", accountType = AccountType.e_Account, accountName = "sales", usagePoint = -2,
            dateTimeAtCreation = Created, dateTimeAtCompleted = Completed, state = "completed",
            processes = new ProcessesType
            {
                print = new PrintProcessType
                {
                    status = Status(1, "PT2M"), description = new PrintDescriptionType { hostInfo = new HostInfoType { computerName = "pc1", applicationName = "editor" }, jobType = PrintJobType.e_Secure, pdl = "PCL" },
                    @params = new PrintParametersType(), counters = new PrintCountersType { mediaCountersList = new[] { new PrintMediaCountersType { mediaSize = "A4", mediaType = "plain", duplexCount = 3, simplexCount = 4 }, new PrintMediaCountersType { mediaSize = "A3" } } },
                },
                scan = new ScanProcessType
                {
                    status = Status(2, "PT1S"), description = new ScanDescriptionType(), @params = new ScanParametersType { resolution = "600x600", color = true },
                    counters = new ScanCountersType { mediaCountersList = new[] { new ScanMediaCountersType { mediaSize = "A4", inputSource = "adf", colorMode = ColorEntryType.e_Monochrome, count = 12 } } },
                },
                fax = new FaxProcessType
                {
                    status = Status(3, "PT3S"), description = new FaxDescriptionType { hostInfo = new HostInfoType { originalFileName = "memo.tif" } },
                    @params = new FaxParametersType { phoneNumber = "+4930123", resolution = FaxResolutionType.e_SuperFine, callDirection = FaxCallDirectionType.e_Receive, dataTransmissionRate = 14400, compression = FaxCompressionType.e_MMR },
                    counters = new FaxCountersType(),
                },
                email = new EmailProcessType
                {
                    status = Status(4, "PT4S"), description = new EmailDescriptionType { distribution = true, distributionName = "team" },
                    @params = new EmailParametersType { destinationList = new[] { new EmailDestinationInfoType { address = "a@example.org", type = EmailDestinationType.e_Cc }, new EmailDestinationInfoType { address = "b@example.org", type = EmailDestinationType.e_Bcc } } },
                    counters = new EmailCountersType(),
                },
                folder = new FolderProcessType { status = Status(5, "PT5S"), description = new FolderDescriptionType { distribution = false, distributionName = "share", archive = true }, @params = new FolderParametersType() },
            },
        };
        // The second workflow sets only an id and a state, which gives the absent case for the
        // other fields, checked at the end.
        var slot = Module1.getWorkflowLogsResponse_ManagedToNative(global, new getWorkflowLogsResponse { result = true, workflowList = new[] { workflow, new WorkflowInfoType { workflowId = 32, state = "failed" } } });

        Assert.Equal((1, 2u), (slot->result, slot->workflowList.count));
        WorkflowInfoType_t* info = slot->workflowList.element;
        // e_Account is stored as 2, and the usage point keeps its sign, -2 here.
        Assert.Equal((31u, "bob", "scan-to-mail", 2, "sales", -2, "completed"), (info->workflowId.value, new string(info->userId.userName.value), new string(info->scenarioName.value),
            info->accountType.value, new string(info->accountName.value), info->usagePoint.value, new string(info->state.value)));
        Assert.Equal(Completed, Module1.DateTimeType_NativeToManaged(&info->dateTimeAtCompleted));
        ProcessesType_t* processes = &info->processes;
        ProcessStatusType_t* status = &processes->print.status;
        // The reasons list is taken by the address of its element field and then indexed, so its
        // entries lie inline in the status block. e_Completed is stored as 3, and the second
        // reason is read back.
        Assert.Equal((1u, 3, 2u, "ok", "PT2M"), (status->processId.value, status->state.value, status->stateReasons.count, new string((&status->stateReasons.element)[1].value), Module1.StringGeneralType_NativeToManaged(&status->processingTime)));
        Assert.Equal(Created, Module1.DateTimeType_NativeToManaged(&status->dateTimeAtCreation));
        PrintDescriptionType_t* print = &processes->print.description;
        // The job accounting user name is not set and so reads as absent, with a flag of 1;
        // e_Secure is stored as 2.
        Assert.Equal(("pc1", "editor", 1, 2, "PCL"), (new string(print->hostInfo.computerName.value), new string(print->hostInfo.applicationName.value), print->hostInfo.jobAccountingUserName.present, print->jobType.value, new string(print->pdl.value)));
        // Status and description sit at the same byte offsets within the print and the scan
        // process blocks, and this check pins that shared layout.
        Assert.Equal((8L, 1504L, 8L, 1504L), ((byte*)status - (byte*)&processes->print, (byte*)print - (byte*)&processes->print,
            (byte*)&processes->scan.status - (byte*)&processes->scan, (byte*)&processes->scan.description - (byte*)&processes->scan));
        PrintMediaCountersType_t* media = processes->print.counters.element;
        // The second media counter sets only its size, yet still takes the second array element.
        Assert.Equal((2u, "plain", 3u, 4u, "A3"), (processes->print.counters.count, new string(media->mediaType.value), media->duplexCount.value, media->simplexCount.value, new string(media[1].mediaSize.value)));
        // The scan description is an empty object and so is present with a flag of 0, while the
        // true color flag is stored as 1.
        Assert.Equal(("600x600", 1, 0), (new string(processes->scan.@params.resolution.value), processes->scan.@params.color.value, processes->scan.description.present));
        ScanMediaCountersType_t* scanned = processes->scan.counters.element;
        // e_Monochrome is stored as 2, and the scan status keeps its own processing time.
        Assert.Equal(("adf", 2, 12u, "PT1S"), (new string(scanned->inputSource.value), scanned->colorMode.value, scanned->count.value, Module1.StringGeneralType_NativeToManaged(&processes->scan.status.processingTime)));
        FaxProcessType_t* fax = &processes->fax;
        // e_SuperFine and e_MMR are stored as 3 and e_Receive as 2; the empty counters object
        // reads as present.
        Assert.Equal((3u, "memo.tif", "+4930123", 3, 2, 14400u, 3, 0), (fax->status.processId.value, new string(fax->description.hostInfo.originalFileName.value), new string(fax->@params.phoneNumber.value),
            fax->@params.resolution.value, fax->@params.callDirection.value, fax->@params.dataTransmissionRate.value, fax->@params.compression.value, fax->counters.present));
        EmailProcessType_t* email = &processes->email;
        // The email parameters are written as the destination list itself, so count and element
        // sit directly on the parameters field.
        Assert.Equal((4u, 1, "team", 2u), (email->status.processId.value, email->description.distribution.value, new string(email->description.distributionName.value), email->@params.count));
        // e_Bcc is stored as 3.
        Assert.Equal(("b@example.org", 3), (new string(email->@params.element[1].address.value), email->@params.element[1].type.value));
        FolderProcessType_t* folder = &processes->folder;
        // The folder process sets no counters, so that block reads as absent with a flag of 1,
        // while the empty parameters object reads as present.
        Assert.Equal(("PT5S", 0, "share", 1, 0, 1), (Module1.StringGeneralType_NativeToManaged(&folder->status.processingTime), folder->description.distribution.value,
            new string(folder->description.distributionName.value), folder->description.archive.value, folder->@params.present, folder->counters.present));
        // The minimal workflow sets no processes, so the whole processes block is marked absent.
        Assert.Equal((32u, "failed", 1), (info[1].workflowId.value, new string(info[1].state.value), info[1].processes.present));
    }

    [Fact]
    public void FileInfoConverterWritesNameFormatAndSize()
    {
        FileInfoType_t* file = Zeroed<FileInfoType_t>();
        Module1.FileInfoType_ManagedToNative(new FileInfoType { fileName = "scan.pdf", fileFormat = FileFormatType.e_JPEG, fileSize = 2048 }, file);

        // e_JPEG is stored as 3, and the outer flag is 0 since a value was passed.
        Assert.Equal((0, "scan.pdf", 3, 2048u), (file->present, new string(file->fileName.value), file->fileFormat.value, file->fileSize.value));
    }

    [Fact]
    public void SubscribeNotificationResponseHoldsIdAndExpiry()
    {
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        // An empty workflow list is converted first so that the subscription slot can be checked
        // against it; the empty array still counts as present, as the final check shows.
        var workflows = Module1.getWorkflowLogsResponse_ManagedToNative(global, new getWorkflowLogsResponse { result = true, workflowList = new WorkflowInfoType[0] });
        var slot = Module1.subscribeNotificationResponse_ManagedToNative(global, new subscribeNotificationResponse { result = true, subscriptionId = "sub-0001", expires = "2026-12-12T00:00:00Z" });

        Assert.True((byte*)slot >= (byte*)(workflows + 1));
        Assert.Equal(1, slot->result);
        // The subscription id and the expiry come back unchanged through their converters.
        Assert.Equal("sub-0001", Module1.CommonIDType_NativeToManaged(&slot->subscriptionId));
        Assert.Equal("2026-12-12T00:00:00Z", Module1.StringGeneralType_NativeToManaged(&slot->expires));
        Assert.Equal(0, workflows->workflowList.present);
    }
}
