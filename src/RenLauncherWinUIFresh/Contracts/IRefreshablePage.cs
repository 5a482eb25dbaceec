/*
 * Lets a page be asked to reload its content asynchronously on request.
 */
using  System.Threading.Tasks;
#pragma warning disable CA1050
namespace RenLauncherWinUIFresh.Contracts
{
    public interface IRefreshablePage
    {
        Task RefreshPageAsync();
    }
}
#pragma warning restore CA1050
