namespace Dorvera.ZalvoLin.AppManager.Interfaces
{
    /// <summary>
    /// The manager that AbstractApplicationManger forwards to: contexts and objects, and the
    /// start of the default context.
    /// </summary>
    public interface IDefaultApplicationManager : IApplicationManager, IBootableContext
    {
    }
}
