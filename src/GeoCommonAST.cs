/*
 * An AST node that carries two integer geometry indexes alongside its token type and text; the
 * public constructors default both to -1, cloning copies them, and create sets them explicitly.
 */
namespace antlr
{
	public class GeoCommonAST : CommonAST
	{
		public int ixGeometry_1;
		public int ixGeometry_2;

		public GeoCommonAST()
		{
			ixGeometry_1 = -1;
			ixGeometry_2 = -1;
		}

		public GeoCommonAST(Token tok) : base(tok)
		{
			ixGeometry_1 = -1;
			ixGeometry_2 = -1;
		}

        /// <summary>
        /// Clone relies on this copy to keep both indexes.
        /// </summary>
        protected GeoCommonAST(GeoCommonAST another) : base(another)
        {
            ixGeometry_1 = another.ixGeometry_1;
            ixGeometry_2 = another.ixGeometry_2;
        }

        public override object Clone() 
        {
			return new GeoCommonAST(this);
        }

        /// <summary>
        /// Overwrites the -1 defaults with the given indexes.
        /// </summary>
        public static GeoCommonAST create(int type, string text, int ixGeom1, int ixGeom2) 
        {
		    GeoCommonAST newAST = new GeoCommonAST();
            newAST.setType( type );
            newAST.setText( text );
            newAST.ixGeometry_1 = ixGeom1;
            newAST.ixGeometry_2 = ixGeom2;
            return newAST;
		}
	}
}
