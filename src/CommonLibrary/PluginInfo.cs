using System;

namespace CommonLibrary
{
  public enum StatusNode
  {
    /// <summary>
    /// Nothing is the first member, so it has value 0 and is what an unset StatusNode field or
    /// default(StatusNode) holds.
    /// </summary>
    Nothing,
    Deleted,
    HardLinked,
    Error,
    Copied,
    Moved
  }

  public class PluginInfo
  {
  }

  public class ResultFileInfo
  {
  }

  public class Progress
  {
  }

  /// <summary>
  /// IsEquals and GetPreview take results as object, so each implementation must cast them back to
  /// its own type; the compiler cannot catch a result from another plugin.
  /// </summary>
  public interface IPlugin
  {
    /// <summary>
    /// Информация о плагине
    /// </summary>
    PluginInfo PluginInfo { get; }

    /// <summary>
    /// Получить информацию о файле, полученную плагином
    /// </summary>
    /// <param name="file">Файл</param>
    /// <returns>Информация о файле</returns>
    ResultFileInfo GetFileInfo(string file);

    /// <summary>
    /// Отобразить диалоговое окно с настройками плагина
    /// </summary>
    void ShowSetting(object owner);

    /// <summary>
    /// Отменить сравниние данным плагином
    /// </summary>
    void CancelCompare();

    bool Enable { get; set; }

    /// <summary>
    /// Сравнение двух файлов
    /// </summary>
    /// <param name="originalResult">Информация о первом файле</param>
    /// <param name="secondResult">Информация о втором файле</param>
    /// <param name="progress">Интерфейс для вывода процесса/status-bar </param>
    bool IsEquals(object originalResult, object secondResult, Progress progress);

    /// <summary>
    /// Получить строку просмотра
    /// </summary>
    /// <param name="fileresult">Результат полученный плагином в FileResultInfo</param>
    /// <param name="filenode">Информация о файле</param>
    string GetPreview(object fileresult, FileNode filenode);
  }
}//namespace CommonLibrary
