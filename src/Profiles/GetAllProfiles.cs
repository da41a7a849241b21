/*
 * Result wrapper holding a list of Profile records.
 */
using System.Collections.Generic;

namespace TordeRia.Integration.Models.Profiles
{
    public class GetAllProfiles : BaseResult<List<Profile>>
    {
    }
}
