/*
 * Checks binding and response types of the track requests. Currency conversion in a get-by-ids
 * query stays off unless JSON turns it on. A delete by receipt binds with or without a track id
 * and source. The deletions that skip recalculation or concern chain campaigns bind their keys.
 */
using Campaign.Management.Contracts.Tracks;

namespace Campaign.Management.Contracts.Tests;

public class TracksTests
{
    [Fact]
    public void Get_by_ids_converts_currency_only_when_asked()
    {
        var id = Guid.NewGuid();

        Assert.False(Json.Bind<Tracks.GetByIds.Query>($"{{'Ids':['{id}']}}").WithCurrencyConversion);
        // The one-argument constructor gives the same default as JSON that omits the flag.
        Assert.False(new Tracks.GetByIds.Query([id]).WithCurrencyConversion);
        Assert.True(Json.Bind<Tracks.GetByIds.Query>($"{{'Ids':['{id}'],'WithCurrencyConversion':true}}").WithCurrencyConversion);
        Assert.IsAssignableFrom<IRequest<IReadOnlyCollection<Track>>>(new Tracks.GetByIds.Query([id]));
    }

    [Fact]
    public void Delete_by_receipt_id_names_one_track_or_leaves_track_id_null_for_the_whole_document()
    {
        var document = Guid.NewGuid();
        var track = Guid.NewGuid();

        var whole = Json.Bind<Tracks.DeleteByReceiptId.Command>($"{{'DocumentId':'{document}'}}");
        var one = Json.Bind<Tracks.DeleteByReceiptId.Command>($"{{'DocumentId':'{document}','TrackId':'{track}','Source':'admin'}}");

        // Equality with a command built from only the document id shows that the omitted TrackId
        // and Source bind to the values that constructor gives.
        Assert.Equal(new Tracks.DeleteByReceiptId.Command(document), whole);
        Assert.Equal((track, "admin"), (one.TrackId, one.Source));
        Assert.IsAssignableFrom<IRequest<Tracks.DeleteByReceiptId.Response>>(one);
    }

    [Fact]
    public void Deletions_without_recalculation_and_of_chain_campaign_tracks_bind_their_keys()
    {
        var chain = Guid.NewGuid();

        // The chain Guid is reused for every key only as a known value to compare, not because the
        // ids are related.
        Assert.Equal(chain, Json.Bind<Tracks.DeleteWithoutRecalculation.Command>($"{{'TrackId':'{chain}'}}").TrackId);
        Assert.IsAssignableFrom<IRequest<IReadOnlyCollection<Tracks.DeleteWithoutRecalculation.Response>>>(
            new Tracks.DeleteWithoutRecalculation.Command(chain));
        Assert.Equal(chain, Json.Bind<Tracks.ChainCampaigns.DeleteCampaignTrack.Command>($"{{'ChainId':'{chain}'}}").ChainId);
        Assert.Equal(chain, Json.Bind<Tracks.ChainCampaigns.DeleteChainTrack.Command>($"{{'ChainId':'{chain}'}}").ChainId);
        // Comparing bound commands with constructed ones relies on value equality; the customer id
        // binds as a plain string.
        Assert.Equal(new Tracks.ChainCampaigns.DeleteCustomerChainTrack.Command(chain, "c-1"),
            Json.Bind<Tracks.ChainCampaigns.DeleteCustomerChainTrack.Command>($"{{'ChainId':'{chain}','CustomerId':'c-1'}}"));
        Assert.Equal(new Tracks.ChainCampaigns.DeleteCampaignDocumentExtrusion.Command(chain, "c-1"),
            Json.Bind<Tracks.ChainCampaigns.DeleteCampaignDocumentExtrusion.Command>($"{{'ChainId':'{chain}','CustomerId':'c-1'}}"));
    }
}
