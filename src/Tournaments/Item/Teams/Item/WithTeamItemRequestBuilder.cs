namespace FenteNia.Sdk.Tournaments.Item.Teams.Item;
#pragma warning disable CS0618
/// <summary>
/// Provides operations to manage the teams property of the FenteNia.Sdk.models.tournament entity.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public partial class WithTeamItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
{
    /// <summary>
    /// Provides operations to call the pool method.
    /// </summary>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder Pool
    {
        // Shares this builder's path parameters, so the pool request targets both the same
        // tournamentId and the same teamId.
        get => new global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Pool.PoolRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Provides operations to call the withdraw method.
    /// </summary>
    public global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder Withdraw
    {
        // A new builder each time, carrying tournamentId and teamId, so the withdraw URL names the
        // same team.
        get => new global::FenteNia.Sdk.Tournaments.Item.Teams.Item.Withdraw.WithdrawRequestBuilder(PathParameters, RequestAdapter);
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.WithTeamItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="pathParameters">Path parameters for the request</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithTeamItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/{teamId}", pathParameters)
    {
    }
    /// <summary>
    /// Instantiates a new <see cref="global::FenteNia.Sdk.Tournaments.Item.Teams.Item.WithTeamItemRequestBuilder"/> and sets the default values.
    /// </summary>
    /// <param name="rawUrl">The raw URL to use for the request builder.</param>
    /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
    public WithTeamItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/tournaments/{tournamentId}/teams/{teamId}", rawUrl)
    {
    }
}
#pragma warning restore CS0618
