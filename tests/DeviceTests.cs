/*
 * Checks that the managed-to-native converters for device status, consumable and input-bin status,
 * and full device information write each field into zeroed native blocks. The results are read
 * back through raw pointers and fixed byte offsets. Response converters take the shared global
 * block and return a slot inside it, and the tests check that a later response lands past the end
 * of an earlier one. Enum values are checked as the integers the native side stores. Present flags
 * hold 0 when a value was written and 1 when it is absent, as the null and unset cases show.
 */
using System;
using SxpSoap.sxp;
using Xunit;

// Device status and device information.
public unsafe class DeviceTests : NativeTest
{
    [Fact]
    public void DeviceStatusListResponseHoldsEachStatus()
    {
        // Response converters write into this zeroed global block rather than allocating their own
        // memory, and the slot they return lies inside it.
        GlobalInternalData_t* global = Zeroed<GlobalInternalData_t>();
        var slot = Module1.getDeviceStatusListResponse_ManagedToNative(global, new getDeviceStatusListResponse
        {
            result = true,
            deviceStatus = new[]
            {
                new DeviceStatusType { statusName = "paperJam", componentName = "tray2", severity = SeverityType.e_Error, occuredTime = new DateTime(2026, 3, 4, 5, 6, 7, 8) },
                new DeviceStatusType { statusName = "tonerLow", componentName = "cyan", severity = SeverityType.e_Warning, occuredTime = new DateTime(2026, 12, 31) },
            },
        });
        // A second, unrelated response is converted into the same global block only so that its
        // slot can be checked against this one.
        var logs = Module1.getDeviceLogsResponse_ManagedToNative(global, new getDeviceLogsResponse { result = true, deviceLogList = new DeviceLogType[0] });

        // The status slot is expected at a fixed byte offset from the start of the global block,
        // so a change to the native layout makes this check fail first.
        Assert.Equal((nint)global + 110216, (nint)slot);
        // The logs slot must start at or after the end of the status slot; otherwise writing one
        // response would overwrite the other.
        Assert.True((byte*)logs >= (byte*)(slot + 1));
        // A true result is stored as 1, and the list count equals the number of managed entries,
        // here 2.
        Assert.Equal((1, 2u), (slot->result, slot->deviceStatus.count));
        DeviceStatusType_t* jam = slot->deviceStatus.element;
        // Strings come back as NUL-terminated UTF-16 text, which new string(char*) reads up to the
        // terminator; e_Error is stored as 3.
        Assert.Equal(("paperJam", "tray2", 3), (new string(jam->statusName.value), new string(jam->componentName.value), jam->severity.value));
        // The milliseconds part, 8 here, must survive the round trip through the native date-time
        // form.
        Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7, 8), Module1.DateTimeType_NativeToManaged(&jam->occuredTime));
        // Indexing the element pointer reaches the second entry, so the list is written as one
        // contiguous array; e_Warning is stored as 2.
        Assert.Equal(("tonerLow", 2), (new string(jam[1].statusName.value), jam[1].severity.value));
    }

    [Fact]
    public void ConsumableAndInputBinStatusConvertersWriteEachField()
    {
        ConsumableStatusType_t* consumable = Zeroed<ConsumableStatusType_t>();
        InputBinStatusType_t* bin = Zeroed<InputBinStatusType_t>();
        Module1.ConsumableStatusType_ManagedToNative(new ConsumableStatusType { name = "K", type = ConsumableEntryType.e_Drum, color = ConsumableColorType.e_Magenta, count = 40 }, consumable);
        Module1.InputBinStatusType_ManagedToNative(new InputBinStatusType { name = "tray1", count = 250 }, bin);

        // e_Drum is stored as 2 and e_Magenta as 3, and the count's present flag of 0 marks a
        // written value.
        Assert.Equal(("K", 2, 3, 0, 40u), (new string(consumable->name.value), consumable->type.value, consumable->color.value, consumable->count.present, consumable->count.value));
        Assert.Equal(("tray1", 250u), (new string(bin->name.value), bin->count.value));
        Module1.InputBinStatusType_ManagedToNative(null, bin);
        // A null input sets only the outer present flag to 1. The name keeps the present value of
        // 0 from the earlier call, so readers must check the outer flag before trusting inner
        // fields.
        Assert.Equal((1, 0), (bin->present, bin->name.present));
    }

    [Fact]
    public void DeviceInfoHoldsEveryPart()
    {
        DeviceInfoType_t* device = Zeroed<DeviceInfoType_t>();
        Module1.DeviceInfoType_ManagedToNative(new DeviceInfoType
        {
            system = new SystemDeviceType { description = new SystemDeviceDescriptionType { modelName = "MX-1", serialNumber = "S42", assetNumber = "A7", distributor = "Dist", manufacture = "Maker", fwVersion = "1.2.3" } },
            print = new PrintDeviceType
            {
                description = new PrintDeviceDescriptionType { fwVersion = "9.9", colorSupported = true },
                inputBins = new[]
                {
                    new InputBinType { name = "tray1", mediaSize = "A4", mediaType = "plain", feedDirection = FeedDirectionType.e_ShortEdge, removed = false, capacity = 500 },
                    new InputBinType { name = "bypass", mediaSize = "A5", capacity = 100, removed = true },
                },
                consumables = new[]
                {
                    new ConsumableType { name = "black", type = ConsumableEntryType.e_Toner, model = "TK-1", color = ConsumableColorType.e_Black, level = 80 },
                    new ConsumableType { name = "box", type = ConsumableEntryType.e_WasteToner, model = "WT-2", removed = true, level = 5 },
                },
                finishings = new PrintFinishingsType(),
            },
            scan = new ScanDeviceType(),
            panel = new PanelDeviceType { display = new DisplayType { colorSupported = true, size = new DimensionsType { width = 800, height = 480 }, resolution = new ResolutionPairType { horizontal = 96, vertical = 72 } } },
        }, device);

        // A non-null input gives the outer block a present flag of 0.
        Assert.Equal(0, device->present);
        // The system description is read through a cast at a fixed byte offset, which pins the
        // native layout instead of going through a field name.
        SystemDeviceDescriptionType_t* system = (SystemDeviceDescriptionType_t*)((byte*)device + 8);
        Assert.Equal(("MX-1", "S42", "A7", "Dist", "Maker", "1.2.3"), (new string(system->modelName.value), new string(system->serialNumber.value), new string(system->assetNumber.value),
            new string(system->distributor.value), new string(system->manufacture.value), new string(system->fwVersion.value)));
        // The print block is likewise pinned at a fixed offset from the start of the device block.
        PrintDeviceType_t* print = (PrintDeviceType_t*)((byte*)device + 2748);
        Assert.Equal(("9.9", 1), (new string(print->description.fwVersion.value), print->description.colorSupported.value));
        Assert.Equal(2u, print->inputBins.count);
        InputBinType_t* bins = print->inputBins.element;
        // e_ShortEdge is stored as 2 and a false removed flag as 0.
        Assert.Equal(("tray1", "A4", "plain", 2, 0, 500u), (new string(bins->name.value), new string(bins->mediaSize.value), new string(bins->mediaType.value), bins->feedDirection.value, bins->removed.value, bins->capacity.value));
        Assert.Equal(("bypass", 1, 100u), (new string(bins[1].name.value), bins[1].removed.value, bins[1].capacity.value));
        Assert.Equal(2u, print->consumables.count);
        ConsumableType_t* consumables = print->consumables.element;
        Assert.Equal(("black", 1, "TK-1", 1, 80u), (new string(consumables->name.value), consumables->type.value, new string(consumables->model.value), consumables->color.value, consumables->level.value));
        Assert.Equal(("box", 3, 1, 5u), (new string(consumables[1].name.value), consumables[1].type.value, consumables[1].removed.value, consumables[1].level.value));
        // Empty managed objects, such as the finishings and the scan part, still count as present
        // and get a flag of 0.
        Assert.Equal((0, 0), (print->finishings.present, device->scan.present));
        DisplayType_t* display = &device->panel.display;
        Assert.Equal((0, 1, 800u, 480u, 96u, 72u), (device->panel.present, display->colorSupported.value, display->size.width.value, display->size.height.value, display->resolution.horizontal.value, display->resolution.vertical.value));
        // The scan part must lie past the end of the print block, so the two do not overlap.
        Assert.True((byte*)&device->scan >= (byte*)(print + 1));
    }
}
