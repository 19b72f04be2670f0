/*
 * Handles keyboard and mouse input for a rectangle placed in a grid. Plus and minus keys grow or
 * shrink it by one unit in both dimensions, arrow keys move it one cell within the grid, and each
 * mouse-move event turns its rotation by five degrees.
 */
namespace Sesion_2;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        this.InitializeComponent();
    }
    private void pulsacion(object sender, KeyEventArgs e)
    {
        if (e.Key == Key.OemPlus || e.Key == Key.Add)
        {
            rect.Width = rect.Width + 1;
            rect.Height = rect.Height + 1;
        }

        if (e.Key == Key.OemMinus || e.Key == Key.Subtract)
        {
            // Shrinking happens only while both sides exceed 1, so width 2 becomes 1 and then
            // stops, never reaching zero.
            if (rect.Width > 1 && rect.Height > 1)
            {
                rect.Width = rect.Width - 1;
                rect.Height = rect.Height - 1;
            }
        }

        switch (e.Key)
        {
            case Key.Down:
                int row = Grid.GetRow(rect);
                // Row indices run from 0 to Count-1, so with 3 rows a rectangle in row 2 stays
                // put.
                if (row < grid.RowDefinitions.Count - 1)
                {
                    Grid.SetRow(rect, row + 1);
                }
                break;
            case Key.Up:
                row = Grid.GetRow(rect);
                if (row > 0)
                {
                    Grid.SetRow(rect, row - 1);
                }
                break;
            case Key.Left:
                int col = Grid.GetColumn(rect);
                if (col > 0)
                {
                    Grid.SetColumn(rect, col - 1);
                }
                break;
            case Key.Right:
                col = Grid.GetColumn(rect); 
                if (col < grid.ColumnDefinitions.Count - 1)
                {
                    Grid.SetColumn(rect, col + 1);
                }
                break;
        }
    }

    private void movimiento(object sender, MouseEventArgs e)
    {
        // The angle accumulates without wrapping and keeps growing past 360.
        this.rotacion.Angle += 5;
    }
}
