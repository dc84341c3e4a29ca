using System.Threading.Tasks;

namespace RstInterfaces.Informations
{
    /// <summary>
    /// Время закрытия представления
    /// </summary>
    public interface IInformationCloseHandler
    {
        /// <summary>
        /// Вызывается при закрытии представления
        /// </summary>
        Task OnDialogClosingAsync();
    }
}
