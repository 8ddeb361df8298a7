namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>
    /// An axis-aligned bounding box given by two corners, (X0, Y0) and (X1, Y1).
    /// </summary>
    public class Rectangle
    {
        public Rectangle(double x0, double y0, double x1, double y1)
        {
            X0 = x0;
            Y0 = y0;
            X1 = x1;
            Y1 = y1;
        }

        public double X0;
        public double Y0;
        public double X1;
        public double Y1;
    }
}
