// The page's jobs in Chromium, against the site that run.sh serves.
const { test, after } = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');

const browser = chromium.launch({ executablePath: '/usr/bin/chromium' });
after(async () => (await browser).close());

async function openPage() {
    const page = await (await browser).newPage();
    await page.goto('http://127.0.0.1:8080/');
    return page;
}

const typed = ['<b>Ann</b>', 'ann@example.com', 'example.com'], empty = ['', '', ''];
const shownValues = page => Promise.all(['#lblName', '#lblEmail', '#lblWebiste'].map(id => page.textContent(id)));

async function setValues(page, button) {
    await page.click('#btnSet');
    for (const [i, id] of ['#txtName', '#txtEmail', '#txtWebsite'].entries()) await page.fill(id, typed[i]);
    await page.click(button);
    await page.waitForSelector('#divValues', { state: 'hidden' });
}

test('the page opens with the captions, empty values, Set and no dialog', async () => {
    const page = await openPage();
    assert.match(await page.textContent('#panelShowValues'), /Name:.*Email:.*Website:/s);
    assert.deepStrictEqual(await shownValues(page), empty);
    assert.ok(await page.isVisible('#btnSet') && await page.isHidden('#divValues'));
});

test('Set opens the dialog with the three fields', async () => {
    const page = await openPage();
    await page.click('#btnSet');
    await page.waitForSelector('#divValues');
    assert.strictEqual(await page.locator('#divValues input[type=text]:visible').count(), 3);
});

test('OK shows the typed values as text and closes the dialog', async () => {
    const page = await openPage();
    await setValues(page, '#btnOK');
    assert.deepStrictEqual(await shownValues(page), typed);
});

test('Cancel closes the dialog and keeps the shown values', async () => {
    const page = await openPage();
    await setValues(page, '#btnCancel');
    assert.deepStrictEqual(await shownValues(page), empty);
});
