/*
 * Queries and redeems the current user's usage tokens through the web API, and reports transport
 * errors as failed ApiResponse values rather than exceptions. Listing calls go through GetTokens,
 * which builds a filtered query URL, sends a GET with the user ID and password stored in UserInfo,
 * and deserialises the JSON list. RedeemToken checks the lengths of its inputs, then sends an
 * UpdateUsageTokenDto as JSON with PUT. In both paths, success is decided by whether the getter's
 * or poster's ErrorDescription is empty after the call. The two DTO classes are plain property
 * bags shaped for Json.NET.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GARTERO.WWW
{
    public class TokenManager
    {
        public TokenManager()
        {

        }

        /// <summary>
        /// Leaves the expired filter unset and asks for tokens that are not redeemed.
        /// </summary>
        public static ApiResponse<List<UsageTokenDto>> GetAvailableTokens(string tokenType)
        {
            return GetTokens(tokenType, null, false);
        }

        public static ApiResponse<List<UsageTokenDto>> GetRedeemedTokens(string tokenType)
        {
            return GetTokens(tokenType, null, true);
        }

        /// <summary>
        /// The demo check comes first, so demo mode never makes a request.
        /// </summary>
        public static ApiResponse<List<UsageTokenDto>> GetTokens(string tokenType, bool? expired, bool? redeemed)
        {
            if (CoreApplicationServices.AccessController.IsDemoVersion)
            {
                return ApiResponse<List<UsageTokenDto>>.Failed("Tokens are not available in demo mode", null);
            }

            // string.Format writes a null bool? as an empty string and a set one as "True" or
            // "False", so expired null and redeemed false give "expired=&redeemed=False".
            string url = CoreApplicationServices.GetUrl(string.Format("/api/2026-05/user-tokens?tokenType={0}&expired={1}&redeemed={2}", tokenType, expired, redeemed));
            // Authenticates with the locally stored UserID, converted to text, and the stored
            // password.
            WebGetter webGetter = new WebGetter(url, CoreApplicationServices.AccessController.UserInfo.UserID.ToString(), CoreApplicationServices.AccessController.UserInfo.Password);
            string result = webGetter.GetItAndReturnJsonString();

            // Only ErrorDescription decides failure; the result string itself is not checked here.
            if (!string.IsNullOrEmpty(webGetter.ErrorDescription))
            {
                return ApiResponse<List<UsageTokenDto>>.Failed(webGetter.ErrorDescription, webGetter.Exception); 
            }
            // A body of JSON null deserialises to null, which gives a successful response with no
            // list.
            return ApiResponse<List<UsageTokenDto>>.Succeeded(JsonConvert.DeserializeObject<List<UsageTokenDto>>(result)); 
        }

        /// <summary>
        /// The limits are checked before any network call; null or empty values pass, and a
        /// 4001-character redemptionData throws ArgumentException.
        /// </summary>
        public static ApiResponse<UsageTokenDto> RedeemToken(Guid tokenID, string redemptionData, string redemptionDataType)
        {
            if (!string.IsNullOrEmpty(redemptionData) && redemptionData.Length > 4000)
            {
                throw new ArgumentException(string.Format("{0} is longer than the maximum 4000 characters", "redemptionData"));
            }

            if (!string.IsNullOrEmpty(redemptionDataType) && redemptionDataType.Length > 255)
            {
                throw new ArgumentException(string.Format("{0} is longer than the maximum 255 characters", "redemptionDataType"));
            }

            // With Json.NET's default settings, null properties are still written, as JSON nulls.
            UpdateUsageTokenDto updateUsageTokenDto = new UpdateUsageTokenDto() { RedemptionData = redemptionData, RedemptionDataType = redemptionDataType };
            string url = CoreApplicationServices.GetUrl(string.Format("/api/2026-05/user-tokens/{0}", tokenID));
            // The token's Guid goes into the path, and "PUT" is passed as the method for
            // WebPoster.
            WebPoster webPoster = new WebPoster(url, CoreApplicationServices.AccessController.UserInfo.UserID.ToString(), CoreApplicationServices.AccessController.UserInfo.Password, "PUT")
            {
                JsonPayload = JsonConvert.SerializeObject(updateUsageTokenDto)
            };
            string result = webPoster.PostItAndReturnJsonString();

            // Uses the same ErrorDescription rule as GetTokens.
            if (!string.IsNullOrEmpty(webPoster.ErrorDescription))
            {
                return ApiResponse<UsageTokenDto>.Failed(webPoster.ErrorDescription, webPoster.Exception);
            }
            return ApiResponse<UsageTokenDto>.Succeeded(JsonConvert.DeserializeObject<UsageTokenDto>(result)); 
        }

    }

    /// <summary>
    /// Request body for RedeemToken; only these two fields are sent.
    /// </summary>
    public class UpdateUsageTokenDto
    {
        private string _RedemptionData;
        private string _RedemptionDataType;

        public UpdateUsageTokenDto()
        {

        }

        public string RedemptionData
        {
            get
            {
                return _RedemptionData;
            }
            set
            {
                _RedemptionData = value;
            }
        }

        public string RedemptionDataType
        {
            get
            {
                return _RedemptionDataType;
            }
            set
            {
                _RedemptionDataType = value;
            }
        }

    }

    /// <summary>
    /// Token shape returned by the API. When the JSON lacks a property, Json.NET leaves it at its
    /// default: null for the nullable fields and Guid.Empty for the two Guids.
    /// </summary>
    public class UsageTokenDto
    {
        private DateTime? _ExpiryDate;
        private Guid _ID;
        private int? _RedeemerRegistrationID;
        private string _RedemptionData;
        private string _RedemptionDataType;
        private DateTime? _RedemptionDate;
        private Guid _SubscriptionContainerID;
        private string _TokenDescription;
        private string _TokenType;

        public UsageTokenDto()
        {

        }

        public DateTime? ExpiryDate
        {
            get
            {
                return _ExpiryDate;
            }
            set
            {
                _ExpiryDate = value;
            }
        }

        public Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public int? RedeemerRegistrationID
        {
            get
            {
                return _RedeemerRegistrationID;
            }
            set
            {
                _RedeemerRegistrationID = value;
            }
        }

        public string RedemptionData
        {
            get
            {
                return _RedemptionData;
            }
            set
            {
                _RedemptionData = value;
            }
        }

        public string RedemptionDataType
        {
            get
            {
                return _RedemptionDataType;
            }
            set
            {
                _RedemptionDataType = value;
            }
        }

        public DateTime? RedemptionDate
        {
            get
            {
                return _RedemptionDate;
            }
            set
            {
                _RedemptionDate = value;
            }
        }

        public Guid SubscriptionContainerID
        {
            get
            {
                return _SubscriptionContainerID;
            }
            set
            {
                _SubscriptionContainerID = value;
            }
        }

        public string TokenDescription
        {
            get
            {
                return _TokenDescription;
            }
            set
            {
                _TokenDescription = value;
            }
        }

        public string TokenType
        {
            get
            {
                return _TokenType;
            }
            set
            {
                _TokenType = value;
            }
        }

    }
}
