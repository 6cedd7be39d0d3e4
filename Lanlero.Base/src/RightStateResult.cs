/*
 * Pairs two flags, IsEnabled and ForSolverOnly, which the constructor sets together and which can
 * be changed afterwards.
 */
namespace Lanlero
{
    public class RightStateResult
    {
        public bool IsEnabled { get; set; }

        public bool ForSolverOnly { get; set; }

        public RightStateResult(bool isEnabled, bool forSolverOnly)
        {
            IsEnabled= isEnabled;
            ForSolverOnly = forSolverOnly;
        }
    }
}
