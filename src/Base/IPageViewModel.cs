/*
 * A page with a title and settable selection and visibility flags.
 */
namespace RstInterfaces.Base
{
    public interface IPageViewModel
    {
        string Title { get; }
        bool IsSelected { get; set; }
        bool IsVisible { get; set; }
    }
}
