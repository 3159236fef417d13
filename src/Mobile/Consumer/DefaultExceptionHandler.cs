using Sydatra.Mobile.Consumer.Properties;
namespace Sydatra.Mobile.Consumer;

/// <summary>
/// Обработчик исключений по умолчанию для приложения.
/// </summary>
public class DefaultExceptionHandler : IObserver<Exception>
{
    /// <summary>
    /// Gets the <see cref="DefaultExceptionHandler"/> instance.
    /// </summary>
    public static readonly DefaultExceptionHandler Instance = new DefaultExceptionHandler();
    /// <summary>
    /// Performs the task when <see cref="IObserver{T}"/> has finished sending notifications.
    /// </summary>
    public void OnCompleted()
    { }
    /// <summary>
    /// Notifies the <see cref="IObserver{T}"/> that an exception happens.
    /// </summary>
    /// <param name="error">An object that provides additional information about the error.</param>
    public void OnError(Exception error)
        => OnNext(error);
    /// <summary>
    /// Provides the <see cref="IObserver{T}"/> with new data.
    /// </summary>
    /// <param name="value">The current notification <see cref="Exception"/> information.</param>
    public void OnNext(Exception value)
    {
        // Alerts must run on the UI thread, while exceptions arrive from any scheduler; this
        // requires MainPage to be set when an error occurs.
        Application.Current.MainPage.Dispatcher.Dispatch(()
            => Application.Current.MainPage.DisplayAlert(
                Resources.DefaultExceptionHandler_OnNext_Error, value.GetMessage(), Resources.DefaultExceptionHandler_OnNext_OK));
    }
}
