namespace SyneLin.Controls
{
	/// <summary>The icon a message shows.</summary>
	public enum MessageDesign
	{
		Info,
		Error,
		Warning,
		Recycle,
		Help,
		Confirm,
		Wait,
		Question,
		Delete,
	}

	/// <summary>The buttons a message offers.</summary>
	public enum MessageButtons
	{
		OK,
		Cancel,
		OK_Cancel,
		Yes_No,
		Yes_No_Cancel,
		Nothing,
		OK_Details,
	}

	/// <summary>What the user answers a message with besides its buttons.</summary>
	public enum MessageInputType
	{
		TextBlock,
		Textbox,
		ComboBox,
	}

	public delegate void MessageDialogEventFuncs(object sender, MessageDialogArgs arg);

	/// <summary>The buttons of a SimpleWindow.</summary>
	public enum SimpleWindowButton
	{
		OK,
		OKCancel,
		YesNo,
	}

	/// <summary>The built-in images of a GridViewButtonColumn.</summary>
	public enum StandardImageType
	{
		Delete,
		Edit,
		Add,
	}

	/// <summary>A control showing one or two controls side by side or one above the other.</summary>
	public interface ITable1x2
	{
		void SetContent(System.Windows.Controls.Control first, System.Windows.Controls.Control second);
	}

	/// <summary>A panel with a header above its content.</summary>
	public class HeaderedPanel : System.Windows.Controls.HeaderedContentControl
	{
	}
}
