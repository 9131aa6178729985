/*
 * Lists 76 error codes as wire strings that equal their member names, so the EnumMember Value is
 * what fixes the wire text if a member is ever renamed. Numbers are implicit, from 0 for
 * PLAYER_LIMIT_EXCEEDED to 75 for TOURNAMENT_NO_ROUND_LEFT. Inserting a member anywhere but the
 * end shifts every later number, so code that stores or compares the integer rather than the
 * string would then read different codes.
 */
using System.Runtime.Serialization;
namespace FenteNia.Sdk.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum ErrorCode
    {
        /// <summary>
        /// PLAYER_LIMIT_EXCEEDED is 0, which is also default(ErrorCode), so a zero that was never
        /// assigned cannot be told apart from this code.
        /// </summary>
        [EnumMember(Value = "PLAYER_LIMIT_EXCEEDED")]
        PLAYER_LIMIT_EXCEEDED,
        [EnumMember(Value = "ROSTER_CHANGED")]
        ROSTER_CHANGED,
        [EnumMember(Value = "SETTINGS_CHANGED")]
        SETTINGS_CHANGED,
        /// <summary>
        /// NAME_TOO_SHORT, NAME_TOO_LONG and INVALID_CHARACTERS take 3, 4 and 5 in that order.
        /// </summary>
        [EnumMember(Value = "NAME_TOO_SHORT")]
        NAME_TOO_SHORT,
        [EnumMember(Value = "NAME_TOO_LONG")]
        NAME_TOO_LONG,
        [EnumMember(Value = "INVALID_CHARACTERS")]
        INVALID_CHARACTERS,
        [EnumMember(Value = "VALUE_OUT_OF_RANGE")]
        VALUE_OUT_OF_RANGE,
        [EnumMember(Value = "FIELD_REQUIRED")]
        FIELD_REQUIRED,
        [EnumMember(Value = "INVALID_FORMAT")]
        INVALID_FORMAT,
        /// <summary>
        /// ALREADY_EXISTS is 9 and RESOURCE_CONFLICT is 10, while DUPLICATE_SUBSCRIPTION sits apart
        /// at 13.
        /// </summary>
        [EnumMember(Value = "ALREADY_EXISTS")]
        ALREADY_EXISTS,
        [EnumMember(Value = "RESOURCE_CONFLICT")]
        RESOURCE_CONFLICT,
        /// <summary>
        /// TOURNAMENT_ALREADY_ACTIVE is 11 and TOURNAMENT_NOT_IN_SETUP is 12, but other TOURNAMENT_
        /// codes sit at 31, 33, 52, 74 and 75, so they share a name prefix and not a numeric range.
        /// </summary>
        [EnumMember(Value = "TOURNAMENT_ALREADY_ACTIVE")]
        TOURNAMENT_ALREADY_ACTIVE,
        [EnumMember(Value = "TOURNAMENT_NOT_IN_SETUP")]
        TOURNAMENT_NOT_IN_SETUP,
        [EnumMember(Value = "DUPLICATE_SUBSCRIPTION")]
        DUPLICATE_SUBSCRIPTION,
        [EnumMember(Value = "INVALID_STATUS_TRANSITION")]
        INVALID_STATUS_TRANSITION,
        [EnumMember(Value = "INVALID_TIER")]
        INVALID_TIER,
        /// <summary>
        /// SESSION_EXPIRED is 16 and RATE_LIMITED is 18; a value gives only the member's position
        /// and says nothing about severity or HTTP status.
        /// </summary>
        [EnumMember(Value = "SESSION_EXPIRED")]
        SESSION_EXPIRED,
        [EnumMember(Value = "LEAGUE_BLOCKED")]
        LEAGUE_BLOCKED,
        [EnumMember(Value = "RATE_LIMITED")]
        RATE_LIMITED,
        [EnumMember(Value = "EMAIL_ALREADY_REGISTERED")]
        EMAIL_ALREADY_REGISTERED,
        [EnumMember(Value = "LEAGUE_LIMIT_EXCEEDED")]
        LEAGUE_LIMIT_EXCEEDED,
        [EnumMember(Value = "COURT_LIMIT_EXCEEDED")]
        COURT_LIMIT_EXCEEDED,
        [EnumMember(Value = "SEASON_ALREADY_ACTIVE")]
        SEASON_ALREADY_ACTIVE,
        /// <summary>
        /// NOT_FOUND through INTERNAL_ERROR take 23 to 26, so these general codes lie in the middle
        /// of the numbering and not at its start.
        /// </summary>
        [EnumMember(Value = "NOT_FOUND")]
        NOT_FOUND,
        [EnumMember(Value = "UNAUTHORIZED")]
        UNAUTHORIZED,
        [EnumMember(Value = "FORBIDDEN")]
        FORBIDDEN,
        [EnumMember(Value = "INTERNAL_ERROR")]
        INTERNAL_ERROR,
        [EnumMember(Value = "CONTENT_POLICY")]
        CONTENT_POLICY,
        [EnumMember(Value = "FOLLOW_LIMIT_EXCEEDED")]
        FOLLOW_LIMIT_EXCEEDED,
        [EnumMember(Value = "PUSH_DISABLED")]
        PUSH_DISABLED,
        [EnumMember(Value = "FOLLOW_PLAYERS_DISABLED")]
        FOLLOW_PLAYERS_DISABLED,
        [EnumMember(Value = "TOURNAMENT_LIMIT_REACHED")]
        TOURNAMENT_LIMIT_REACHED,
        [EnumMember(Value = "LAST_LEAGUE_IN_ACCOUNT")]
        LAST_LEAGUE_IN_ACCOUNT,
        [EnumMember(Value = "TOURNAMENT_RESULT_LOCKED")]
        TOURNAMENT_RESULT_LOCKED,
        [EnumMember(Value = "PLAN_LIMIT_EXCEEDED")]
        PLAN_LIMIT_EXCEEDED,
        [EnumMember(Value = "SUBSCRIPTION_CANCEL_PENDING")]
        SUBSCRIPTION_CANCEL_PENDING,
        [EnumMember(Value = "LAST_ACCOUNT_ADMIN")]
        LAST_ACCOUNT_ADMIN,
        [EnumMember(Value = "PLAN_FEATURE_UNAVAILABLE")]
        PLAN_FEATURE_UNAVAILABLE,
        /// <summary>
        /// RESERVATIONS_UNAVAILABLE is 38, and the members from here to PRICE_CHANGED take the 14
        /// consecutive values 38 to 51.
        /// </summary>
        [EnumMember(Value = "RESERVATIONS_UNAVAILABLE")]
        RESERVATIONS_UNAVAILABLE,
        [EnumMember(Value = "SLOT_UNAVAILABLE")]
        SLOT_UNAVAILABLE,
        [EnumMember(Value = "BOOKING_LIMIT_REACHED")]
        BOOKING_LIMIT_REACHED,
        [EnumMember(Value = "BOOKING_COURTS_LIMIT_REACHED")]
        BOOKING_COURTS_LIMIT_REACHED,
        [EnumMember(Value = "CANCELLATION_CUTOFF_PASSED")]
        CANCELLATION_CUTOFF_PASSED,
        [EnumMember(Value = "COURT_RESERVED")]
        COURT_RESERVED,
        [EnumMember(Value = "SLOT_STARTED")]
        SLOT_STARTED,
        [EnumMember(Value = "PAYMENTS_NOT_READY")]
        PAYMENTS_NOT_READY,
        [EnumMember(Value = "BOOKING_HOLD_EXPIRED")]
        BOOKING_HOLD_EXPIRED,
        [EnumMember(Value = "REFUND_FAILED")]
        REFUND_FAILED,
        /// <summary>
        /// The three CAPTCHA codes take 48, 49 and 50 in the order listed.
        /// </summary>
        [EnumMember(Value = "CAPTCHA_REQUIRED")]
        CAPTCHA_REQUIRED,
        [EnumMember(Value = "CAPTCHA_FAILED")]
        CAPTCHA_FAILED,
        [EnumMember(Value = "CAPTCHA_UNAVAILABLE")]
        CAPTCHA_UNAVAILABLE,
        [EnumMember(Value = "PRICE_CHANGED")]
        PRICE_CHANGED,
        [EnumMember(Value = "TOURNAMENT_MATCH_NOT_PLAYABLE")]
        TOURNAMENT_MATCH_NOT_PLAYABLE,
        /// <summary>
        /// The API_ codes take 53 to 56 and the WEBHOOK codes take 57 to 61; a string outside this
        /// list has no matching member.
        /// </summary>
        [EnumMember(Value = "API_ACCESS_DISABLED")]
        API_ACCESS_DISABLED,
        [EnumMember(Value = "API_TOKEN_INVALID")]
        API_TOKEN_INVALID,
        [EnumMember(Value = "API_TOKEN_LIMIT_REACHED")]
        API_TOKEN_LIMIT_REACHED,
        [EnumMember(Value = "API_TOKEN_OPERATION_NOT_ALLOWED")]
        API_TOKEN_OPERATION_NOT_ALLOWED,
        [EnumMember(Value = "WEBHOOK_URL_NOT_ALLOWED")]
        WEBHOOK_URL_NOT_ALLOWED,
        [EnumMember(Value = "WEBHOOK_LIMIT_REACHED")]
        WEBHOOK_LIMIT_REACHED,
        [EnumMember(Value = "WEBHOOK_HEADER_NAME_INVALID")]
        WEBHOOK_HEADER_NAME_INVALID,
        [EnumMember(Value = "WEBHOOKS_UNAVAILABLE")]
        WEBHOOKS_UNAVAILABLE,
        [EnumMember(Value = "WEBHOOK_NOT_VERIFIED")]
        WEBHOOK_NOT_VERIFIED,
        /// <summary>
        /// CHECK_IN_NOT_OPEN is 62; check-in and location codes run through 73 but are broken by
        /// RECURRING_UNAVAILABLE at 63, so no single range covers them.
        /// </summary>
        [EnumMember(Value = "CHECK_IN_NOT_OPEN")]
        CHECK_IN_NOT_OPEN,
        [EnumMember(Value = "RECURRING_UNAVAILABLE")]
        RECURRING_UNAVAILABLE,
        [EnumMember(Value = "SELF_CHECK_IN_UNAVAILABLE")]
        SELF_CHECK_IN_UNAVAILABLE,
        [EnumMember(Value = "CHECK_IN_CODE_INVALID")]
        CHECK_IN_CODE_INVALID,
        [EnumMember(Value = "COURT_LOCATION_MISSING")]
        COURT_LOCATION_MISSING,
        [EnumMember(Value = "LOCATION_REQUIRED")]
        LOCATION_REQUIRED,
        [EnumMember(Value = "LOCATION_IMPRECISE")]
        LOCATION_IMPRECISE,
        [EnumMember(Value = "LOCATION_TOO_FAR")]
        LOCATION_TOO_FAR,
        [EnumMember(Value = "CHECK_IN_LOCATION_NOT_SET")]
        CHECK_IN_LOCATION_NOT_SET,
        [EnumMember(Value = "CHECK_IN_WRONG_COURT_CODE")]
        CHECK_IN_WRONG_COURT_CODE,
        [EnumMember(Value = "CHECK_IN_CODE_EXPIRED")]
        CHECK_IN_CODE_EXPIRED,
        [EnumMember(Value = "CHECK_IN_DISPLAY_KEY_INVALID")]
        CHECK_IN_DISPLAY_KEY_INVALID,
        [EnumMember(Value = "TOURNAMENT_ROUND_NOT_COMPLETE")]
        TOURNAMENT_ROUND_NOT_COMPLETE,
        /// <summary>
        /// TOURNAMENT_NO_ROUND_LEFT is 75, the highest value, and members added after it take 76
        /// onward without moving any existing number.
        /// </summary>
        [EnumMember(Value = "TOURNAMENT_NO_ROUND_LEFT")]
        TOURNAMENT_NO_ROUND_LEFT,
    }
}
