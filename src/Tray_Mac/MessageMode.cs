/*
 * Names the two kinds of message: chat and note.
 */
namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat,
		Note
	}
}
