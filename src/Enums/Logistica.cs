namespace ZALVATIA.Logistica.Shared.Enums;

/// <summary>
/// Member names are stored as text in Area.TipoCodice, so renaming a member changes the codes that
/// get stored.
/// </summary>
public enum eAreaTipi
{
    NULL,
    RIME,
    MAGA,
    PROD,
    SPED
}

/// <summary>
/// Stored by name in Inventario.Stato. Renaming a member makes previously stored values stop
/// matching.
/// </summary>
public enum eInventarioStati
{
    UNDEFINED,
    CREATO,
    APERTO,
    CHIUSO,
    PRECONTABILIZZATO,
    CONTABILIZZATO,
    ARCHIVIATO
}

/// <summary>
/// The parts of a location address that can appear in a barcode.
/// </summary>
public enum eLocazioneBarcodeElementi
{
    TIPO_LOCAZIONE,
    MAGAZZINO,
    AREA,
    CORSIA,
    LATO,
    NUMERAZIONE,
    PIANO
}

public enum eLocazioneLati
{
    X,
    D,
    S
}

/// <summary>
/// Rappresenta il default per la numerazione di una locazione
/// </summary>
public enum eLocazioneNumerazioni
{
    /// <summary>
    /// -1 is the unset value. LogisticaElemento and Rilevazione start at it too.
    /// </summary>
    NULL = -1
}

public enum eLocazioneParametri
{
    /// <summary>
    /// Parametro per la restituzione delle locazioni con o senza logistica allocata
    /// </summary>
    IncludiLogistica
}

/// <summary>
/// Rappresenta il default per il piano di una locazione
/// </summary>
public enum eLocazionePiani
{
    NULL = -1
}

public enum eLocazioneTipi
{
    /// <summary>
    /// Default nel costruttore della classe Locazione
    /// </summary>
    NULL,
    /// <summary>
    /// Scorte
    /// </summary>
    SCOR,
    /// <summary>
    /// Presa retta
    /// </summary>
    PRES
}

/// <summary>
/// Stored by name in Movimento.TipoCodice. Compared with the obsolete eTipiMovimento, this enum
/// adds UNDEF, CREA and CESS and puts PREL before SPED, so the numeric values of the two differ.
/// </summary>
public enum eMovimentoTipi
{
    UNDEF,
    CREA,
    STOK,
    TRAS,
    RIPR,
    PREL,
    SPED,
    RETA,
    RETT,
    INVE,
    CESS
}

public enum eTicketParametri
{
    /// <summary>
    /// Rappresenta il parametro per restituire i ticket anche se già cessati
    /// </summary>
    IncludiCessati,
    IncludiLogistica,
}

/// <summary>
/// Stored by name in Ticket.Stato.
/// </summary>
public enum eTicketStati
{
    UNDEFINED,
    TEMPORANEO,
    ESISTENTE,
    CESSATO,
    SPEDITO
}

public enum eTicketTipi
{
    UNDEFINED,
    /// <summary>
    /// Elemento non lavorato (es: materia prima)
    /// </summary>
    GREZZO,
    /// <summary>
    /// Elemento in produzione, ad esempio lavorato da un reparto a monte
    /// e quindi consegnato in magazzino per conto di quel reparto
    /// </summary>
    SEMILAVORATO,
    /// <summary>
    /// Elemento prodotto, rappresenta un ammontare finito destinato alla spedizione
    /// </summary>
    PRODOTTO
}

/// <summary>
/// Packing units. Articolo's unit fields are free text and do not use this enum.
/// </summary>
public enum eUMImballi
{
    PZ,
    CT,
    PLT,
    KG,
    LT
}
