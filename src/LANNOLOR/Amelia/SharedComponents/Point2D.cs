namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>
    /// A position in the plane, in the coordinates of the data source.
    /// </summary>
    public class Point2D
    {
        public Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X;
        public double Y;
    }
}
