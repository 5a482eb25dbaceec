/*
 * Lets a page be asked to write out edits it still holds.
 */
#pragma warning disable CA1050
namespace RenLauncherWinUIFresh.Contracts
{
    public interface IAutoSavePage
    {
        void FlushPendingChanges();
    }
}
#pragma warning restore CA1050
