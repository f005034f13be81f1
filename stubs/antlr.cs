// Stands in for the ANTLR 2 C# runtime, which no registry here serves.
namespace antlr
{
	public class Token
	{
		public int type;
		public string text;

		public Token(int type, string text)
		{
			this.type = type;
			this.text = text;
		}
	}

	/// <summary>
	/// Holds only a type and text, with no child or sibling links, unlike ANTLR 2's CommonAST,
	/// which inherits its tree links from BaseAST.
	/// </summary>
	public class CommonAST
	{
		int type;
		string text;

		public CommonAST()
		{
		}

		public CommonAST(Token tok)
		{
			type = tok.type;
			text = tok.text;
		}

		protected CommonAST(CommonAST another)
		{
			type = another.type;
			text = another.text;
		}

		public virtual object Clone()
		{
			return new CommonAST(this);
		}

		public void setType(int t)
		{
			type = t;
		}

		public void setText(string t)
		{
			text = t;
		}

		public int getType()
		{
			return type;
		}

		public string getText()
		{
			return text;
		}
	}
}
