namespace DG.Tweening { }  // stand-in: pubvar.cs only names this namespace (using DG.Tweening;), no registry serves it
