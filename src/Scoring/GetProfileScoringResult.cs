/*
 * Returns a ProfileScore with error details; both constructors forward to BaseResult, and the
 * parameterless one gives code 0 and an empty message.
 */
namespace TordeRia.Integration.Models.Scoring
{
    public class GetProfileScoringResult : BaseResult<ProfileScore>
    {
        public GetProfileScoringResult()
        {
        }

        public GetProfileScoringResult(int code, string message) : base(code, message)
        {
        }
    }
}
