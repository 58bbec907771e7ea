// Stand-in for NGUI's UILabel: only the text the scripts write.
public class UILabel
{
	public string text;
}
