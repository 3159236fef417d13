/*
 * Checks that the API client's request and response models keep their values through JSON. Each
 * test builds a model from JSON or from its constructor, writes it out with ToJson, reads it back
 * with FromJson and compares fields, covering dates with offsets, an enum sent as a number,
 * omitted optional values and a report line read through its base types.
 */
using Sydatra.Api.Client;
using Xunit;

public class ApiModelsTests
{
    [Fact]
    public void CardInfoRoundTripsThroughItsJson()
    {
        // The card and the outer object each carry their own sellDate, with different offsets, and
        // the card has no userId, so the test can show that both dates stay separate, that the
        // +03:00 offset survives, and that a missing key comes back as null.
        var json = "{\"card\":{\"boardNumber\":\"B1\",\"code\":\"01AB\",\"id\":7,\"installationId\":3,\"isBlocked\":false,\"isDiscount\":true,\"isVirtual\":false,\"sellDate\":\"2026-12-01T10:30:00+03:00\"}," +
                   "\"cardEmissionType\":1,\"sellDate\":\"2026-12-02T08:00:00+00:00\",\"photoUrl\":\"p\"}";

        // Parsing, serializing and parsing again means every assertion checks what ToJson wrote,
        // not only what FromJson read.
        var info = CardInfoResponse.FromJson(CardInfoResponse.FromJson(json).ToJson());

        Assert.Equal("01AB", info.Card.Code);
        Assert.Equal(7, info.Card.Id);
        Assert.False(info.Card.IsVirtual);
        Assert.Null(info.Card.UserId);
        Assert.Equal(new DateTimeOffset(2026, 12, 1, 10, 30, 0, TimeSpan.FromHours(3)), info.Card.SellDate);
        // The numeric cardEmissionType 1 reads back as the BarcodeGenerate member.
        Assert.Equal(CardEmissionType.BarcodeGenerate, info.CardEmissionType);
        Assert.Equal(new DateTimeOffset(2026, 12, 2, 8, 0, 0, TimeSpan.Zero), info.SellDate);
        Assert.Equal("p", info.PhotoUrl);
    }

    [Fact]
    public void OptionalNullsAreLeftOutAndReadBack()
    {
        // Null is passed for the pattern and seat type, and it must still be null after the JSON
        // trip.
        var seats = BatchGenerateSeatsRequest.FromJson(new BatchGenerateSeatsRequest(1, 1, 2, 10, null, 5, null).ToJson());
        Assert.Null(seats.NamePattern);
        Assert.Null(seats.SeatType);

        var release = ReleaseClientsFromZoneRequest.FromJson(new ReleaseClientsFromZoneRequest(DateTimeOffset.UnixEpoch, null, 3, DateTimeOffset.UnixEpoch, null, default).ToJson());
        Assert.Null(release.Ids);
        Assert.Null(release.ServiceId);
    }

    [Fact]
    public void AReportLineReadsBackThroughItsBase()
    {
        var line = CashdeskReportLineBase.FromJson("{\"cashdeskId\":2,\"cashdeskName\":\"Desk 2\",\"installationId\":3,\"installationName\":\"Aqua Park\"}");
        Assert.Equal((2, "Desk 2", 3, "Aqua Park"), (line.CashdeskId, line.CashdeskName, line.InstallationId, line.InstallationName));
        // The same JSON, read through the more general ReportLineBase, still yields the
        // installation id.
        Assert.Equal(3, ReportLineBase.FromJson(line.ToJson()).InstallationId);
    }
}
