using System.Runtime.InteropServices;

using Lorbenia.Cep.Ekr.Interface.OutputClass;

namespace Lorbenia.Cep.Ekr.Interface.Admin
{
    /// <summary>
    /// COM interface exposing methods by IDispatch exposing "Admin" client COM object
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3D7CFA3C-4131-4B59-B0AE-24C27CB33EDE")]    
    public interface IAdmin
    {
        /// <summary>
        /// Configuration parameters(Exchange)
        /// </summary>
        ConfigParameters ConfigParameters { [DispId(7)] get; }


        /// <summary>
        /// Function is getting dials
        /// </summary>
        [DispId(1)]
        bool DialsGet();


        /// <summary>
        /// Return  banking dials
        /// </summary>
        [DispId(2)]
        string DialsGetData();


        /// <summary>
        /// Funckia na ziskanie cesty k dialom
        /// </summary>
        [DispId(3)]
        string DialsGetPath();


        /// <summary>
        /// Function is getting dials ekr2
        /// </summary>
        [DispId(8)]
        bool DialsEKR2Get();


        /// <summary>
        /// Funckia na ziskanie cesty k dialom ekr2
        /// </summary>
        [DispId(9)]
        string DialsEKR2GetPath();


        /// <summary>
        /// Return banking dials ekr2
        /// </summary>
        [DispId(10)]
        string DialsEKR2GetData();

        /// <summary>
        /// Function is getting dials
        /// </summary>
        [DispId(11)]
        bool DialsECommerceGet();

        /// <summary>
        /// Funckia na ziskanie cesty k dialom
        /// </summary>
        [DispId(12)]
        string DialsECommerceGetPath();

        /// <summary>
        /// Return  banking dials
        /// </summary>
        [DispId(13)]
        string DialsECommerceGetData();


        /// <summary>
        /// Save configuration parameters to the config file
        /// </summary>
        /// <returns>True if configuration has been created</returns>
        [DispId(4)]
        bool ConfigSave();

        /// <summary>
        /// Return export configuration file
        /// </summary>
        /// <returns>Result as a string</returns>
        [DispId(5)]
        string ConfigExport();

        /// <summary>
        /// Function for import config file
        /// </summary>
        /// <returns>True if imported</returns>
        /// Parameter path
        [DispId(6)]
        bool ConfigImport(string path);


    }
}
