/*
 * Stand-in for the outside Hedgerow library, which no registry serves: only the type that
 * ReportJobDto.Constraint names. Nothing calls a member of it, so it declares none.
 */
namespace Hedgerow.Constraints
{
    public class QueryConstraint
    {
    }
}
