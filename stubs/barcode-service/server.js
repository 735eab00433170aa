// Stand-in for the barcode web service that MidaDexLinear calls: it answers the client's SOAP 1.1
// operations with images drawn by bwip-js (and turned into other formats by jimp). Barcode,
// CodeType, ShowText, ImageFormat and UPCESystem are applied; every other argument is accepted
// and not applied.
//
//   node stubs/barcode-service/server.js [port]     listens on 127.0.0.1, port 8090 unless given
'use strict';
const http = require('http');
const bwipjs = require('bwip-js');
const { Jimp } = require('jimp');

// The symbology of each operation; Linear's CodeType takes the same names.
const symbologies = {
    Code128: 'code128', UCC128: 'gs1-128', Code39: 'code39', Code39Ext: 'code39ext',
    I2of5: 'interleaved2of5', Code11: 'code11', Codabar: 'rationalizedCodabar', MSI: 'msi',
    UPCa: 'upca', Ind25: 'industrial2of5', Mat25: 'matrix2of5', Code93: 'code93', Ean13: 'ean13',
    Ean8: 'ean8', UPCe: 'upce', Planet: 'planet', Postnet: 'postnet', Telepen: 'telepen',
};

const mimeTypes = {
    png: 'image/png', gif: 'image/gif', jpg: 'image/jpeg', jpeg: 'image/jpeg', bmp: 'image/bmp',
    tif: 'image/tiff', tiff: 'image/tiff',
};

class ClientError extends Error {}

function decodeXml(text) {
    return text.replace(/&(#x[0-9a-f]+|#\d+|lt|gt|amp|quot|apos);/gi, (all, entity) => {
        if (entity[0] === '#') {
            return String.fromCodePoint(entity[1].toLowerCase() === 'x'
                ? parseInt(entity.slice(2), 16) : parseInt(entity.slice(1), 10));
        }
        return { lt: '<', gt: '>', amp: '&', quot: '"', apos: "'" }[entity.toLowerCase()];
    });
}

function encodeXml(text) {
    return String(text).replace(/[<>&"]/g, (c) => ({ '<': '&lt;', '>': '&gt;', '&': '&amp;', '"': '&quot;' })[c]);
}

// The operation is the element inside soap:Body, its arguments that element's children.
function parseRequest(xml) {
    const body = /<(?:[\w.-]+:)?Body\b[^>]*>\s*<(?:([\w.-]+):)?([\w.-]+)\b([^>]*?)(\/?)>/.exec(xml);
    if (!body) {
        throw new ClientError('The request holds no operation inside soap:Body.');
    }
    const [whole, prefix, operation, attributes, selfClosing] = body;
    const declaration = new RegExp('xmlns' + (prefix ? ':' + prefix : '') + '\\s*=\\s*"([^"]*)"');
    const namespace = (declaration.exec(attributes) || declaration.exec(xml) || [])[1] || '';
    const args = {};
    if (!selfClosing) {
        const closing = new RegExp('</' + (prefix ? prefix + ':' : '') + operation + '\\s*>');
        const children = xml.slice(body.index + whole.length).split(closing)[0];
        const child = /<(?:[\w.-]+:)?([\w.-]+)\b[^>]*?(?:\/>|>([\s\S]*?)<\/(?:[\w.-]+:)?\1\s*>)/g;
        for (let m; (m = child.exec(children)) !== null;) {
            args[m[1]] = decodeXml(m[2] || '');
        }
    }
    return { operation, namespace, args };
}

async function drawBarcode(operation, args) {
    const symbology = operation === 'Linear' ? args.CodeType : operation;
    const bcid = symbologies[symbology];
    if (!bcid) {
        throw new ClientError('Unknown code type: ' + symbology);
    }
    const mime = mimeTypes[String(args.ImageFormat).toLowerCase()];
    if (!mime) {
        throw new ClientError('Unknown image format: ' + args.ImageFormat);
    }
    let text = args.Barcode || '';
    if (symbology === 'UPCe' && args.UPCESystem) {
        // UPCESystem travels as its character code; that character is the number-system digit.
        text = String.fromCharCode(Number(args.UPCESystem)) + text;
    }
    let png;
    try {
        png = await bwipjs.toBuffer({ bcid, text, includetext: args.ShowText === 'true' });
    } catch (e) {
        throw new ClientError(String(e.message || e));
    }
    return mime === 'image/png' ? png : (await Jimp.read(png)).getBuffer(mime);
}

function envelope(body) {
    return '<?xml version="1.0" encoding="utf-8"?>'
        + '<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>'
        + body + '</soap:Body></soap:Envelope>';
}

async function answer(xml) {
    try {
        const { operation, namespace, args } = parseRequest(xml);
        const image = await drawBarcode(operation, args);
        return [200, envelope('<' + operation + 'Response xmlns="' + encodeXml(namespace) + '"><'
            + operation + 'Result>' + image.toString('base64') + '</' + operation + 'Result></'
            + operation + 'Response>')];
    } catch (e) {
        // A SOAP 1.1 fault about the body carries a detail element; without one the client takes
        // it for a fault in the headers.
        const code = e instanceof ClientError ? 'soap:Client' : 'soap:Server';
        return [500, envelope('<soap:Fault><faultcode>' + code + '</faultcode><faultstring>'
            + encodeXml(e.message) + '</faultstring><detail /></soap:Fault>')];
    }
}

const port = Number(process.argv[2] || 8090);
http.createServer((request, response) => {
    const chunks = [];
    request.on('data', (chunk) => chunks.push(chunk));
    request.on('end', async () => {
        const [status, xml] = await answer(Buffer.concat(chunks).toString('utf8'));
        response.writeHead(status, { 'Content-Type': 'text/xml; charset=utf-8' });
        response.end(xml);
    });
}).listen(port, '127.0.0.1', () => console.log('barcode service stand-in on http://127.0.0.1:' + port + '/'));
