/*
 * Result wrapper for a list of Profile records that also carries a ProfileType string beside the
 * payload.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Profiles
{
    public class GetProfilesResult : BaseResult<List<Profile>>
    {
        public string ProfileType { get; set; }
    }
}
