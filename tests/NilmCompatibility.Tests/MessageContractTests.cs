/*
 * Checks the generated types of the NilmCompatibility v1 schema against the behaviour callers rely
 * on: descriptor lookup, binary and JSON round trips, enum defaults, optional-field presence and
 * enum numbers outside the named values. NewCheckoutResult supplies one message that has nested
 * messages, a list, a map and timestamps. Each test builds its own instances, so the tests share
 * no state and can run in any order. Round trips are checked with Assert.Equal, which compares
 * generated messages field by field rather than by reference.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using NationalInstruments.LicenseManagement.NilmCompatibility.V1;
using Xunit;

namespace NilmCompatibility.Tests {

  public class MessageContractTests {
    /// <summary>
    /// Fills every kind of field the tests depend on: a nested CheckoutData, a repeated
    /// ComplianceData entry whose ComponentData map has two keys, two UTC timestamps and a
    /// non-default Status. The JSON test looks for the "seats" entry, the first timestamp and this
    /// status value.
    /// </summary>
    private static CheckoutResult NewCheckoutResult() {
      var componentData = new LicenseComplianceComponentData();
      componentData.ComponentData.Add("seats", "5");
      componentData.ComponentData.Add("edition", "pro");
      var compliance = new LicenseComplianceData { ComponentName = "core", ComponentVersion = "2.1" };
      compliance.ComponentData.Add(componentData);
      var result = new CheckoutResult {
        CheckoutData = new CheckoutData { RequestName = "core", Version = "2.1", RequestType = RequestType.RequestTypePackage, ClientId = "c1" },
        Status = CheckoutStatus.CheckoutStatusFailure,
        WhenDoesSuccessExpire = Timestamp.FromDateTime(new System.DateTime(2027, 1, 31, 12, 30, 0, System.DateTimeKind.Utc)),
        WhenDoesFullDemoExpire = Timestamp.FromDateTime(new System.DateTime(2027, 2, 28, 0, 0, 0, System.DateTimeKind.Utc)),
        PotentialDemoDays = 7,
        FailureMessage = "no seat",
      };
      result.ComplianceData.Add(compliance);
      return result;
    }

    [Fact]
    public void DescriptorFindsMessagesEnumsAndService() {
      var file = NilmCompatibilityServiceReflection.Descriptor;
      // The counts are fixed to the schema, so adding or removing a message, enum or RPC makes
      // this test fail until these numbers are changed.
      Assert.Equal(48, file.MessageTypes.Count);
      Assert.Equal(typeof(CheckoutResult), file.FindTypeByName<MessageDescriptor>("CheckoutResult").ClrType);
      Assert.Equal(7, file.EnumTypes.Count);
      var status = file.FindTypeByName<EnumDescriptor>("CheckoutStatus");
      Assert.Equal(typeof(CheckoutStatus), status.ClrType);
      // FindValueByNumber maps the C# enum's number back to its schema name, which is the same
      // name the JSON test expects to find in the output.
      Assert.Equal("CHECKOUT_STATUS_FAILURE", status.FindValueByNumber((int) CheckoutStatus.CheckoutStatusFailure).Name);
      var service = Assert.Single(file.Services);
      Assert.Equal("NilmCompatibilityService", service.Name);
      Assert.Equal(19, service.Methods.Count);
      var method = service.FindMethodByName("GetSerialNumberForServerCheckout");
      Assert.Same(GetSerialNumberRequest.Descriptor, method.InputType);
      Assert.Same(GetSerialNumberResponse.Descriptor, method.OutputType);
    }

    [Fact]
    public void BinaryRoundTripKeepsNestedMessagesMapsAndLists() {
      var result = NewCheckoutResult();
      Assert.Equal(result, CheckoutResult.Parser.ParseFrom(result.ToByteArray()));

      var wizard = new StartLicensingWizardResponse { CheckoutId = "w1", WizardResponse = new WizardResponse { ActivationAttempted = true } };
      // The first entry reuses result.CheckoutData, and the second entry leaves CheckoutData
      // unset, so the round trip covers both a present and an absent nested message inside a list.
      wizard.WizardResponse.ActivationResults.Add(new ActivationResultByCheckoutData { CheckoutData = result.CheckoutData, ActivationResult = ActivationResult.ActivationResultSuccess });
      wizard.WizardResponse.ActivationResults.Add(new ActivationResultByCheckoutData { ActivationResult = ActivationResult.ActivationResultCanceled });
      var read = StartLicensingWizardResponse.Parser.ParseFrom(wizard.ToByteArray());
      Assert.Equal(wizard, read);
      // Reading index 1 checks that the list keeps its order after parsing, not only that the two
      // messages compare equal.
      Assert.Equal(ActivationResult.ActivationResultCanceled, read.WizardResponse.ActivationResults[1].ActivationResult);
    }

    [Fact]
    public void UnsetEnumIsTheZeroValueAndIsNotWritten() {
      var request = new CheckoutRequest { SessionId = "s1", DemoStartMode = DemoStartMode.DemoStartModeUnspecified };
      // In proto3 a non-optional enum field set to its zero value is not written at all, so both
      // messages encode to the same number of bytes.
      Assert.Equal(new CheckoutRequest { SessionId = "s1" }.CalculateSize(), request.CalculateSize());
      Assert.Equal(DemoStartMode.DemoStartModeUnspecified, CheckoutRequest.Parser.ParseFrom(request.ToByteArray()).DemoStartMode);
      request.DemoStartMode = DemoStartMode.DemoStartModeDoNotBeginDemo;
      Assert.Equal(DemoStartMode.DemoStartModeDoNotBeginDemo, CheckoutRequest.Parser.ParseFrom(request.ToByteArray()).DemoStartMode);
    }

    [Fact]
    public void JsonUsesSchemaNamesAndReadsBackEqual() {
      var result = NewCheckoutResult();
      var json = JsonFormatter.Default.Format(result);
      Assert.Contains("\"status\": \"CHECKOUT_STATUS_FAILURE\"", json);
      // The Timestamp is written as an RFC 3339 UTC string ending in Z. Here the seconds are zero
      // and there is no fractional part, which gives 12:30:00Z.
      Assert.Contains("\"whenDoesSuccessExpire\": \"2027-01-31T12:30:00Z\"", json);
      Assert.Contains("\"seats\": \"5\"", json);
      Assert.Equal(result, JsonParser.Default.Parse<CheckoutResult>(json));
    }

    [Fact]
    public void JsonRefusesAnUnknownEnumName() {
      // JsonParser matches enum strings only against the names declared in the schema, so an
      // undeclared name makes parsing fail.
      Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<CheckoutResult>("{\"status\": \"CHECKOUT_STATUS_MAYBE\"}"));
    }

    [Fact]
    public void OptionalFieldsKeepPresenceApartFromZero() {
      var unset = new VlaPolicyResult { ServerName = "srv" };
      // Assigning 0 to an optional field marks it as present, so it is written and read back even
      // though its value equals the default.
      var zero = new VlaPolicyResult { ServerName = "srv", ServerPolicyVersion = 0, ResultInt = 0 };
      var unsetRead = VlaPolicyResult.Parser.ParseFrom(unset.ToByteArray());
      var zeroRead = VlaPolicyResult.Parser.ParseFrom(zero.ToByteArray());
      Assert.False(unsetRead.HasServerPolicyVersion);
      Assert.False(unsetRead.HasResultInt);
      Assert.True(zeroRead.HasServerPolicyVersion);
      Assert.True(zeroRead.HasResultInt);
      var zeroJson = JsonParser.Default.Parse<VlaPolicyResult>(JsonFormatter.Default.Format(zero));
      Assert.True(zeroJson.HasServerPolicyVersion && zeroJson.HasResultInt);
      Assert.False(JsonParser.Default.Parse<VlaPolicyResult>(JsonFormatter.Default.Format(unset)).HasResultInt);

      // Clearing one optional field removes only that field's presence; the other field keeps its
      // own.
      zeroRead.ClearResultInt();
      Assert.False(zeroRead.HasResultInt);
      Assert.True(zeroRead.HasServerPolicyVersion);
    }

    [Fact]
    public void UnknownEnumNumberSurvivesRoundTrips() {
      // A C# enum variable can hold any int. The binary format carries the raw number, and JSON
      // writes a plain number when no name matches, so the value 42 comes back unchanged by both
      // routes.
      var entry = new ActivationResultByCheckoutData { ActivationResult = (ActivationResult) 42 };
      Assert.Equal(42, (int) ActivationResultByCheckoutData.Parser.ParseFrom(entry.ToByteArray()).ActivationResult);
      Assert.Equal(42, (int) JsonParser.Default.Parse<ActivationResultByCheckoutData>(JsonFormatter.Default.Format(entry)).ActivationResult);
    }
  }
}
