// Stand-in for the OLE automation type library's picture type, which this machine lacks: a
// picture that a caller creates and hands to a control's MouseIcon or Picture. It holds no image.
namespace stdole {
    
    
    public interface StdPicture {
    }
    
    public class StdPictureClass : StdPicture {
    }
}
