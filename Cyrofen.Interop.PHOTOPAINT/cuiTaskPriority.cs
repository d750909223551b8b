namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the priority of a Cyrofen UI task.
/// </summary>
public enum cuiTaskPriority
{
    /// <summary>
    /// The task may be done later.
    /// </summary>
    kMaybeLater,
    /// <summary>
    /// The task should be done the next time the system is idle.
    /// </summary>
    kLater,
    /// <summary>
    /// Urgent; the task should be done as soon as possible.
    /// </summary>
    kSoon = 2,
    /// <summary>
    /// Immediate; the task should be done before anything else.
    /// </summary>
    kASAP = 3
}
