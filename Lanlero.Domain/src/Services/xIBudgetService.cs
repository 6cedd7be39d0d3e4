/*
 * Saves Budget entities with items and an optional initial state id, deletes them by id, and
 * creates them from a quote or as a copy. It also computes margins and defines the
 * InventMoveTypeEnum values.
 */
using Lanlero.Entities;
using Lanlero.Domain;

namespace Lanlero.Services
{
    public interface xIBudgetService
    {
        void Save(Budget entity, ProductItemCollection items, int? initStateId = null);
        void Delete(int id);
        /// <summary>
        /// Both margins are ref nullable decimals, so results are written back into the caller's
        /// variables.
        /// </summary>
        void CalculateBudgetMargin(decimal yield, decimal extCost, decimal intCost, ref decimal? marginBrutto, ref decimal? marginNetto);
        Budget CreateFromQuote(int quoteId, int busCaseId);
        Budget Copy(int budgetId);

    }




    /// <summary>
    /// Values start at 1, so default(InventMoveTypeEnum), which is 0, matches no named member.
    /// </summary>
    public enum InventMoveTypeEnum
    {
        P = 1,
        V = 2,
        T = 3,
    }
}
